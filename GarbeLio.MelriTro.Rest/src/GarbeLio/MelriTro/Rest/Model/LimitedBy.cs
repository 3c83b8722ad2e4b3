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
    /// Pairs a member reference with the policy that limits it. Both are optional
    /// FixedReferenceWithType values, and a null one is not written to the JSON.
    /// </summary>
    [DataContract]
    public class LimitedBy : ModelsBase, IEquatable<LimitedBy>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitedBy" /> class.
        /// </summary>
        /// <param name="member">.</param>
        /// <param name="policy">.</param>
        public LimitedBy(FixedReferenceWithType member = null, FixedReferenceWithType policy = null)
        {
            this.Member = member;
            this.Policy = policy;
        }
        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", EmitDefaultValue = false)]
        public FixedReferenceWithType Member { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name = "policy", EmitDefaultValue = false)]
        public FixedReferenceWithType Policy { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LimitedBy"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and so compares
            // unequal.
            return Equals(input as LimitedBy);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LimitedBy"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitedBy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitedBy input)
        {
            if (input == null)
                return false;
            // Member and Policy are compared through the base helper rather than with ==, and both
            // must match.
            return CompareMembers(this.Member, input.Member) && CompareMembers(this.Policy, input.Policy);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal instances must hash alike, so this feeds exactly Member and Policy, the two
            // fields Equals compares.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.Member);
            hashCode = HashMembers(hashCode, this.Policy);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Names and values are matched by index; adding a field means adding it to both arrays
            // at the same position.
            var propertyNames = new string[] { "Member", "Policy" };
            object[] propertyValues = new object[] { this.Member, this.Policy };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
