using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Eradication configuration settings for the protection group
    /// </summary>
    
    [DataContract]
    public class ProtectionGroupEradicationConfig : ModelsBase, IEquatable<ProtectionGroupEradicationConfig>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupEradicationConfig" /> class.
        /// </summary>
        /// <param name="manualEradication">Determines whether an eradication of the protection group will be manually triggered. This is required in an environment with at least four MelriTro systems connected to a replica link using a protection group. In these environments, a manually eradicated protection group can either be recovered or eradicated. Valid values include `all-manual` or can be left un-set. (optional).</param>
        public ProtectionGroupEradicationConfig(string manualEradication = null)
        {
            // The string is stored as given, with no check against the listed values. A null
            // leaves manual_eradication out of the serialized JSON because of
            // EmitDefaultValue=false.
            this.ManualEradication = manualEradication;
        }
        
        /// <summary>
        /// Determines whether an eradication of the protection group will be manually triggered. This is required in an environment with at least four MelriTro systems connected to a replica link using a protection group. In these environments, a manually eradicated protection group can either be recovered or eradicated. Valid values include `all-manual` or can be left un-set.
        /// </summary>
        /// <value>Determines whether an eradication of the protection group will be manually triggered. This is required in an environment with at least four MelriTro systems connected to a replica link using a protection group. In these environments, a manually eradicated protection group can either be recovered or eradicated. Valid values include `all-manual` or can be left un-set.</value>
        [DataMember(Name="manual_eradication", EmitDefaultValue=false)]
        public string ManualEradication { get; set; }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null or an object of another type becomes null through the as cast and then fails
            // the null check below, so it compares unequal.
            return this.Equals(input as ProtectionGroupEradicationConfig);
        }

        /// <summary>
        /// Returns true if ProtectionGroupEradicationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupEradicationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupEradicationConfig input)
        {
            if (input == null)
                return false;
                
            // Equality rests on ManualEradication alone, the same single member hashed in
            // GetHashCode. Keep the two in step if members are added.
            return 
                (
                    this.CompareMembers(
                        this.ManualEradication,
                        input.ManualEradication
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap on overflow instead of throwing, even when the build
            // checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The hash depends on a settable property. Changing ManualEradication while an
                // instance is a dictionary key or set entry leaves it under its old hash, where
                // lookups miss it.
                hashCode = this.HashMembers(hashCode, this.ManualEradication);

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] memberNames = new string[]
            {
                "ManualEradication",
            };

            // Values must stay in the same order and count as the names above, so each index pairs
            // a name with its value.
            object[] memberValues = new object[]
            {
                this.ManualEradication,
            };

            return BaseToString(memberNames, memberValues);
        }
    }
}
