using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.Rest.Shared;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Returned as a list in `get_localgroups_membership`. Repeats all fields found in input parameters that define `localgroup_membership` object. 
    /// </summary>
    [DataContract]
    public class LocalMember : ModelsBase, IEquatable<LocalMember>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalMember" /> class.
        /// </summary>
        /// <param name="group">.</param>
        /// <param name="groupGid">The GID of the group which this user belongs..</param>
        /// <param name="isPrimaryGroup">True if this a the users primary group, false or empty otherwise. This property is read-only..</param>
        /// <param name="member">.</param>
        /// <param name="memberId">The UID of the user..</param>
        public LocalMember(FixedReferenceWithType group = null, int? groupGid = null, bool? isPrimaryGroup = null, FixedReferenceWithType member = null, int? memberId = null)
        {
            // Group and Member are FixedReferenceWithType values. A null one is left out of the
            // JSON.
            Group = group;
            // GroupGid and MemberId are int?: null leaves them out, while 0 is written as a value.
            GroupGid = groupGid;
            // IsPrimaryGroup has a private setter, so this constructor is the one public way to
            // give it a value. False is serialized, and only null is skipped.
            IsPrimaryGroup = isPrimaryGroup;
            this.Member = member;
            MemberId = memberId;
        }
        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public FixedReferenceWithType Group { get; set; }

        /// <summary>
        /// The GID of the group which this user belongs.
        /// </summary>
        [DataMember(Name = "group_gid", EmitDefaultValue = false)]
        public int? GroupGid { get; set; }

        /// <summary>
        /// True if this a the users primary group, false or empty otherwise. This property is read-only.
        /// Gets IsPrimaryGroup
        /// True if this a the users primary group, false or empty otherwise. This property is read-only.
        /// </summary>
        [DataMember(Name = "is_primary_group", EmitDefaultValue = false)]
        public bool? IsPrimaryGroup { get; private set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public FixedReferenceWithType Member { get; set; }

        /// <summary>
        /// The UID of the user.
        /// </summary>
        [DataMember(Name = "member_id", EmitDefaultValue = false)]
        public int? MemberId { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalMember"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast turns null or another type into null, which the typed overload rejects.
            return Equals(input as LocalMember);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalMember"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalMember input)
        {
            if (input == null)
                return false;
            // All five fields count, IsPrimaryGroup included, so two entries for the same group
            // and member are unequal when only one has it set.
            return CompareMembers(this.Group, input.Group) && CompareMembers(this.GroupGid, input.GroupGid) && CompareMembers(this.IsPrimaryGroup, input.IsPrimaryGroup) && CompareMembers(this.Member, input.Member) && CompareMembers(this.MemberId, input.MemberId);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash. The five calls must cover the same fields Equals compares, so
            // that equal entries hash alike.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.Group);
            hashCode = HashMembers(hashCode, this.GroupGid);
            hashCode = HashMembers(hashCode, this.IsPrimaryGroup);
            hashCode = HashMembers(hashCode, this.Member);
            hashCode = HashMembers(hashCode, this.MemberId);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Parallel arrays: each name labels the value at the same index, so a new field goes
            // into both at the same position.
            var propertyNames = new string[] { "Group", "GroupGid", "IsPrimaryGroup", "Member", "MemberId" };
            object[] propertyValues = new object[] { this.Group, this.GroupGid, this.IsPrimaryGroup, this.Member, this.MemberId };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
