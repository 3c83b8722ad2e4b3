using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Represents a member relationship between a group and a member. `bucket` objects are valid for groups and `source`-have-contract-only requests.  `destroyed` objects can be requested but will be omitted if they have been recently destroyed.
    /// </summary>
    [DataContract]
    public class MemberNoIdGroup : ModelsBase, IEquatable<MemberNoIdGroup>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNoIdGroup" /> class.
        /// </summary>
        /// <param name="group">Container used for access control of the member (required).</param>
        /// <param name="member">Member used for access control of the group (required).</param>
         public MemberNoIdGroup(ReferenceNoId group = null, Reference member = null)
        {
            // The group side is ReferenceNoId while the member side is Reference, so the two sides
            // are typed differently.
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
        public Reference Member { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MemberNoIdGroup);
        }

        public bool Equals(MemberNoIdGroup input)
        {
            if (input == null)
                return false;

            // Two links are equal only when both the group and the member match.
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
            
                // The field order here must stay the same as in Equals so that equal links hash
                // alike.
                hashCode = this.HashMembers(hashCode, this.Group);
                hashCode = this.HashMembers(hashCode, this.Member);
            
            return hashCode;
        }

        public override string ToString()
        {
            // The labels match the C# property names, and each name is paired with the value at
            // the same index.
            var memberNames = new string[] {  "Group", "Member" };
            object[] memberValues = new object[] {  Group, Member };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
