using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model 
{
    /// <summary>
    /// Request body carrying a single source value. A null Source is left out of the serialized
    /// body.
    /// </summary>
    [DataContract]
    public class SoftwareBundlePost : ModelsBase, IEquatable<SoftwareBundlePost>
    {
        /// <summary>
        /// Calling with no argument sets Source to null, replacing the string.Empty initializer.
        /// </summary>
        public SoftwareBundlePost( string source = default(string))
        {
            Source = source;
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; } = string.Empty;

        /// <summary>
        /// A null argument or any other type fails the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareBundlePost);
        }

        /// <summary>
        /// Returns true if SoftwareBundlePost instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareBundlePost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareBundlePost input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Source,input.Source)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only Source, matching the single member Equals compares, so equal posts hash
            // alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
          hashCode = this.HashMembers(hashCode,this.Source);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The name and value arrays must stay paired by position.
            string[] properties= { "Source" };
            object[] values= { this.Source };
            return this.BaseToString(properties, values);
        }
    }

}
