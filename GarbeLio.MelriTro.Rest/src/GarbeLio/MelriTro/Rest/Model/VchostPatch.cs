using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Modify a host in a VMware virtual computing environment.
    /// </summary>
    [DataContract]
    public class VchostPatch :  ModelsBase, IEquatable<VchostPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostPatch" /> class.
        /// </summary>
        /// <param name="name">Current name of the vchost.</param>
        public VchostPatch(string name = default(string))
        {
            // Name is the only field. If it is left null, it is omitted from the request body
            // under EmitDefaultValue=false. An empty string is not null and is written.
            this.Name = name;
        }
        
        /// <summary>
        /// Current name of the vchost.
        /// </summary>
        /// <value>Current name of the vchost.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-VchostPatch argument compares unequal.
            return this.Equals(input as VchostPatch);
        }

        /// <summary>
        /// Returns true if VchostPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostPatch input)
        {
            if (input == null)
                return false;

            // Equality rests on Name alone, matching the single field hashed below.
            return 
                CompareMembers(
                    this.Name, 
                    input.Name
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
                // Name is settable, so renaming an instance already used as a hash key hides it.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Name);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The single name and value are paired by position.
            var stringArgumentNames = new string[]{ "Name" };
            var stringArgumentValues = new object[]{ Name };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
