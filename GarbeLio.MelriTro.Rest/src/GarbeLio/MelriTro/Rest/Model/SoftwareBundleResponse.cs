using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model 
{
    /// <summary>
    /// Response that wraps only a list of bundles, with none of the paging fields that
    /// SoftwareBundleGetResponse carries.
    /// </summary>
    [DataContract]
    public class SoftwareBundleResponse : ModelsBase, IEquatable<SoftwareBundleResponse>
    {
        /// <summary>
        /// Omitting the argument leaves Items null rather than empty, so check for null before
        /// iterating.
        /// </summary>
        public SoftwareBundleResponse( List<SoftwareBundle> items = default(List<SoftwareBundle>))
        {
            Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareBundle> Items { get; set; } = null;

        /// <summary>
        /// A null argument or another type fails the cast and compares unequal. That includes
        /// SoftwareChecksResponse, which has the same shape.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareBundleResponse);
        }

        /// <summary>
        /// Returns true if SoftwareBundleResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareBundleResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareBundleResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Items,input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Items is the only member compared, so it is the only one hashed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
          hashCode = this.HashMembers(hashCode,this.Items);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            string[] properties= { "Items" };
            object[] values= { this.Items };
            return this.BaseToString(properties, values);
        }
    }

}
