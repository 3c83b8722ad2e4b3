using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ProtectiongroupsvolumesGroup
    /// </summary>
    [DataContract]
    public class ProtectiongroupsvolumesGroup : ModelsBase,  IEquatable<ProtectiongroupsvolumesGroup>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectiongroupsvolumesGroup" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        public ProtectiongroupsvolumesGroup(string id = default(string), string name = default(string))
        {
            // Either value may be null. With EmitDefaultValue=false, a null Id or Name is left out
            // of the serialized JSON.
            Id = id;
            Name = name;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Returns true if objects are equal" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ProtectiongroupsvolumesGroup, including null, becomes null
            // here and compares unequal.
            return this.Equals(input as ProtectiongroupsvolumesGroup);
        }

        /// <summary>
        /// Returns true if ProtectiongroupsvolumesGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectiongroupsvolumesGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectiongroupsvolumesGroup input)
        {
            if (input == null)
                return false;

            // Equality needs both Id and Name to match. A copy taken before the group was renamed
            // no longer equals a fresh one with the same Id.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Hash the same two members Equals compares, so that equal groups hash alike.
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Name);

            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        #pragma warning restore 1591
        #endregion Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so both arrays must keep the same length
            // and order.
            string[] members = new string[] {"Id", "Name"};
            object[] member = new object[] {Id, Name};

            return BaseToString(members, member);
        }

    }
}
