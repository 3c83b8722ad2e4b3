using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Represents a member relationship between a group and a member, with all members returned instead of limited by permission. `bucket` objects are valid for groups and `source`-have-contract-only requests.  `destroyed` objects can be requested but will be omitted if they have been recently destroyed.
    /// </summary>
    [DataContract]
    public class MemberNoIdAll : ModelsBase, IEquatable<MemberNoIdAll>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNoIdAll" /> class.
        /// </summary>
        /// <param name="group">Container used for access control of the member (required).</param>
        /// <param name="member">Member used for access control of the group (required).</param>
         public MemberNoIdAll(ReferenceNoId group = null, ReferenceNoId member = null)
        {
            // Both sides are ReferenceNoId here, unlike Member, which holds Reference for both.
            this.Group = group;
            this.Member = member;
        }
        
        /// <summary>
        /// Container used for access control of the member
        /// </summary>
        /// <value>Container used for access control of the member</value>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public ReferenceNoId Group { get; set; }
        
        /// <summary>
        /// Member used for access control of the group
        /// </summary>
        /// <value>Member used for access control of the group</value>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public ReferenceNoId Member { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MemberNoIdAll);
        }

        public bool Equals(MemberNoIdAll input)
        {
            if (input == null)
                return false;

            // Equality needs both the group and the member to match, compared through
            // CompareMembers.
            return 
                (
                        CompareMembers(this.Group, input.Group)
                    ) && 
                (
                        CompareMembers(this.Member, input.Member)
                    );
        }
        
        public override int GetHashCode()
        {
            var hashCode = 41;
            
                // The seed 41 and this field order must stay in step with Equals so that equal
                // links hash alike.
                hashCode = this.HashMembers(hashCode, this.Group);
                hashCode = this.HashMembers(hashCode, this.Member);
            
            return hashCode;
        }

        public override string ToString()
        {
            // Unlike Member, this class can use the plain label "Member" because its class name
            // differs.
            var memberNames = new string[] {  "Group", "Member" };
            object[] memberValues = new object[] {  Group, Member };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
