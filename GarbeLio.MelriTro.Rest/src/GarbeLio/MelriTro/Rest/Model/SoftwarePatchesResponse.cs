using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A plain list of patches with no paging fields.
    /// </summary>
    [DataContract]
    public class SoftwarePatchesResponse : ModelsBase, IEquatable<SoftwarePatchesResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwarePatchesResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public SoftwarePatchesResponse(List<SoftwarePatch> items = null)
        {
            // A null Items is left out of serialized output, while an empty list is still written.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<SoftwarePatch> Items { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwarePatchesResponse);
        }

        /// <summary>
        /// Returns true if SoftwarePatchesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwarePatchesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwarePatchesResponse input)
        {
            if (input == null)
                return false;

            // Equality rests on Items alone, so any other property added later must be added here
            // as well.
            return 
                ( 
                    this.CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and there is one member. The hashed members must stay the same as the
            // compared ones.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // A single name paired with a single value. Both arrays change together.
            string[] propertyNames = { "Items" };
            object[] propertyValues = { this.Items};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
