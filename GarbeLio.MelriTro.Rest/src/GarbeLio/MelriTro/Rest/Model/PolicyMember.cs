using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Data protection policy members are specific volumes or pods members governed by a  data protection policy. Use this endpoint to list the policy members with a  specified policy connection.
    /// </summary>
    [DataContract]
    public class PolicyMember: ModelsBase,  System.IEquatable<PolicyMember>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMember" /> class.
        /// </summary>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the policy member has been destroyed..</param>
        /// <param name="enabled">Returns a value of &#x60;true&#x60; if the policy member is actively monitored and enforced..</param>
        /// <param name="member">Member reference.</param>
        /// <param name="policy">Policy reference.</param>
        /// <param name="timeRemaining">The amount of time left until the policy member is destroyed..</param>
        [JsonConstructorAttribute]
        public PolicyMember(bool? destroyed = default(bool?), bool? enabled = default(bool?), FixedReferenceWithType member = default(FixedReferenceWithType), FixedReferenceWithType policy = default(FixedReferenceWithType), long? timeRemaining = default(long?))
        {
            // Every property has a private setter. This constructor, marked for Newtonsoft.Json,
            // is therefore the only place these values get set, whether from code or during
            // deserialization.
            this.Destroyed = destroyed;
            this.Enabled = enabled;
            this.Member = member;
            this.Policy = policy;
            this.TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the policy member has been destroyed.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the policy member has been destroyed.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; private set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the policy member is actively monitored and enforced.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the policy member is actively monitored and enforced.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; private set; }

        /// <summary>
        /// Member reference
        /// </summary>
        /// <value>Member reference</value>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public FixedReferenceWithType Member { get; private set; }

        /// <summary>
        /// Policy reference
        /// </summary>
        /// <value>Policy reference</value>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// The amount of time left until the policy member is destroyed.
        /// </summary>
        /// <value>The amount of time left until the policy member is destroyed.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PolicyMember argument becomes null through "as" and compares unequal.
            return this.Equals(input as PolicyMember);
        }

        /// <summary>
        /// Returns true if PolicyMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMember input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // These five members match the five hashed in GetHashCode.
            return 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Member, input.Member) && 
                CompareMembers(this.Policy, input.Policy) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 folded through the members in Equals order.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Destroyed);
            hashCode = this.HashMembers(hashCode, Enabled);
            hashCode = this.HashMembers(hashCode, Member);
            hashCode = this.HashMembers(hashCode, Policy);
            hashCode = this.HashMembers(hashCode, TimeRemaining);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are paired by index and must stay the same length.
            var names = new string[] { "Destroyed", "Enabled", "Member", "Policy", "TimeRemaining" };
            var values = new object[] { Destroyed, Enabled, Member, Policy, TimeRemaining };
            return BaseToString(names, values);
        }
    }
}
