using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ProtectionGroupsVolumes
    /// </summary>
    [DataContract]
    public class ProtectionGroupsVolumes : ModelsBase,  IEquatable<ProtectionGroupsVolumes>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupsVolumes" /> class.
        /// </summary>
        /// <param name="group">group.</param>
        /// <param name="member">member.</param>
        public ProtectionGroupsVolumes(ProtectiongroupsvolumesGroup group = default(ProtectiongroupsvolumesGroup), ProtectiongroupsvolumesMember member = default(ProtectiongroupsvolumesMember))
        {
            // Both references are stored as given, not copied, and either may be null. With
            // EmitDefaultValue=false a null Group or Member is left out when serialized.
            Group = group;
            Member = member;
        }
        
        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public ProtectiongroupsvolumesGroup Group { get; set; }
        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public ProtectiongroupsvolumesMember Member { get; set; }
        /// <summary>
        /// Returns true if objects are equal" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any object that is not a ProtectionGroupsVolumes. Other
            // types and null therefore reach the typed overload and compare unequal.
            return this.Equals(input as ProtectionGroupsVolumes);
        }

        /// <summary>
        /// Returns true if ProtectionGroupsVolumes instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupsVolumes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupsVolumes input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Group, input.Group)
                ) && 
                (
                    CompareMembers(this.Member, input.Member)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Hash the same members that Equals compares. If a member is added to one and not the
            // other, equal objects can hash differently.
            hashCode = this.HashMembers(hashCode, this.Group);
            hashCode = this.HashMembers(hashCode, this.Member);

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
            // Names and values are matched by position, so the two arrays must keep the same
            // length and order.
            string[] members = new string[] {"Group", "Member"};
            object[] member = new object[] {Group, Member};

            return BaseToString(members, member);
        }

    }
}
