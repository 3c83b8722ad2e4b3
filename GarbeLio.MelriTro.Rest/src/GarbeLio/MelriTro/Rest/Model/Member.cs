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
    public class Member : ModelsBase, IEquatable<Member>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Member" /> class.
        /// </summary>
        /// <param name="group">Container used for access control of the member (required).</param>
        /// <param name="member">Member used for access control of the group (required).</param>
         public Member(Reference group = null, Reference member = null)
        {
            this.Group = group;
            // The property is named _Member because a C# member cannot share its enclosing class's
            // name. The JSON name stays "member".
            this._Member = member;
        }
        
        /// <summary>
        /// Container used for access control of the member
        /// </summary>
        /// <value>Container used for access control of the member</value>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public Reference Group { get; set; }
        
        /// <summary>
        /// Member used for access control of the group
        /// </summary>
        /// <value>Member used for access control of the group</value>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public Reference _Member { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as Member);
        }

        public bool Equals(Member input)
        {
            if (input == null)
                return false;

            // Both references must match for two links to be equal, so the same member in two
            // groups gives two distinct links.
            return 
                (
                        CompareMembers(this.Group, input.Group)
                    ) && 
                (
                        CompareMembers(this._Member, input._Member)
                    );
        }
        
        public override int GetHashCode()
        {
            var hashCode = 41;
            
                // The group is hashed before the member, matching the order in Equals. Swapping
                // them changes every hash but not equality.
                hashCode = this.HashMembers(hashCode, this.Group);
                hashCode = this.HashMembers(hashCode, this._Member);
            
            return hashCode;
        }

        public override string ToString()
        {
            // The printed label is "_Member", the C# name, not the JSON key "member".
            var memberNames = new string[] {  "Group", "_Member" };
            object[] memberValues = new object[] {  Group, _Member };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
