using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Create a new host in a VMware virtual computing environment.
    /// </summary>
    [DataContract]
    public class VchostPost :  ModelsBase, IEquatable<VchostPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostPost" /> class.
        /// </summary>
        /// <param name="vcuuid">Host server UUID in a VMware virtual computing environment.</param>
        public VchostPost(string vcuuid = default(string))
        {
            // Vcuuid is the only field. A null value is omitted from the request body, while an
            // empty string is still written. No format check is done here.
            this.Vcuuid = vcuuid;
        }
        
        /// <summary>
        /// Host server UUID in a VMware virtual computing environment.
        /// </summary>
        /// <value>Host server UUID in a VMware virtual computing environment.</value>
        [DataMember(Name="vcuuid", EmitDefaultValue=false)]
        public string Vcuuid { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false through the "as" cast.
            return this.Equals(input as VchostPost);
        }

        /// <summary>
        /// Returns true if VchostPost instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostPost input)
        {
            if (input == null)
                return false;

            // Equality rests on Vcuuid alone, the same single field hashed below.
            return 
                CompareMembers(
                    this.Vcuuid, 
                    input.Vcuuid
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Vcuuid is settable, so changing it after the instance is used as a key changes
                // its hash.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Vcuuid);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Name and value are paired by position.
            var stringArgumentNames = new string[]{ "Vcuuid" };
            var stringArgumentValues = new object[]{ Vcuuid };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
