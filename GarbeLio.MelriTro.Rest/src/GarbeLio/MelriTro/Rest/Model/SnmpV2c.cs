using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpV2c
    /// </summary>
    [DataContract]
    public class SnmpV2c : ModelsBase,  IEquatable<SnmpV2c>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpV2c" /> class.
        /// </summary>
        /// <param name="community">Community.</param>
        public SnmpV2c(string community = null)
        {
            // Community is the only member. A null value is omitted from the serialized output.
            this.Community = community;
        }

        /// <summary>
        /// Gets or Sets Community
        /// </summary>
        [DataMember(Name="community", EmitDefaultValue=false)]
        public string Community { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the cast and yields
            // false.
            return this.Equals(input as SnmpV2c);
        }

        /// <summary>
        /// Returns true if SnmpV2c instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpV2c to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpV2c input)
        {
            if (input == null)
                return false;

            // Equality rests on Community alone, and so does the hash below.
            return 
                CompareMembers(this.Community, input.Community);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Community);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] Names = new string[] {
                "Community" 
            };
            // Values must stay aligned with Names, one entry per name.
            object[] Values = new object[] { 
                Community
            };
            return BaseToString(Names, Values);
        }
    }
}
