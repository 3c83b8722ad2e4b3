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
    /// Returns an object containing the details of members posted in the request. 
    /// </summary>
    [DataContract]
    public class LocalgroupmembershippostMembers : ModelsBase, IEquatable<LocalgroupmembershippostMembers>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalgroupmembershippostMembers" /> class.
        /// </summary>
        /// <param name="member">.</param>
        /// <param name="memberId">Specifies the member ID of the member that will be added to the list of local group members..</param>
        public LocalgroupmembershippostMembers(ReferenceWithType member = null, int? memberId = null)
        {
            // Member is a ReferenceWithType, not the FixedReferenceWithType used by LocalMember.
            // Both fields are optional, and a null one is left out of the JSON.
            this.Member = member;
            // MemberId is int?: null omits "member_id", while 0 is written as "member_id": 0.
            MemberId = memberId;
        }
        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public ReferenceWithType Member { get; set; }

        /// <summary>
        /// Specifies the member ID of the member that will be added to the list of local group members.
        /// </summary>
        [DataMember(Name = "member_id", EmitDefaultValue = false)]
        public int? MemberId { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalgroupmembershippostMembers"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null here and compares unequal.
            return Equals(input as LocalgroupmembershippostMembers);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalgroupmembershippostMembers"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalgroupmembershippostMembers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalgroupmembershippostMembers input)
        {
            if (input == null)
                return false;
            // Member and MemberId must both match, so entries that refer to the same member in
            // different ways are unequal.
            return CompareMembers(this.Member, input.Member) && CompareMembers(this.MemberId, input.MemberId);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash. It must be fed the same two fields Equals compares, so that equal
            // entries hash alike.
            var hashCode = 41;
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
            // Parallel arrays matched by index; keep them in step when adding a field.
            var propertyNames = new string[] { "Member", "MemberId" };
            object[] propertyValues = new object[] { this.Member, this.MemberId };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
