using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One rule inside a create request. It carries only enforced, notifications and quota limit,
    /// not the name, policy or destroyed state found on PolicyRuleQuota.
    /// </summary>
    [DataContract]
    public class PolicyrulequotapostRules : ModelsBase, IEquatable<PolicyrulequotapostRules>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyrulequotapostRules" /> class.
        /// </summary>
        /// <param name="enforced">Determines whether the quota limit is enforced. If this is set to &#x60;false&#x60;, the quota limit for the policy will not be enforced. </param>
        /// <param name="notifications">Notification email address. Currently only 1 email address could be specified. </param>
        /// <param name="quotaLimit">Quota limit in bytes.</param>
        public PolicyrulequotapostRules(bool? enforced = default(bool?), string notifications = default(string), long? quotaLimit = default(long?))
        {
            // A member left null is left out of the serialized body, so only the values that were
            // set are sent.
            Enforced = enforced;
            Notifications = notifications;
            // QuotaLimit is in bytes. For example, 5 GiB is 5,368,709,120, which is past the range
            // of int and so needs long.
            QuotaLimit = quotaLimit;
        }

        /// <summary>
        /// Determines whether the quota limit is enforced. If this is set to &#x60;false&#x60;, the quota limit for the policy will not be enforced.
        /// </summary>
        /// <value>Determines whether the quota limit is enforced. If this is set to &#x60;false&#x60;, the quota limit for the policy will not be enforced. </value>
        [DataMember(Name="enforced", EmitDefaultValue=false)]
        public bool? Enforced { get; set; }
        /// <summary>
        /// Notification email address. Currently only 1 email address could be specified.
        /// </summary>
        /// <value>Notification email address. Currently only 1 email address could be specified. </value>
        [DataMember(Name="notifications", EmitDefaultValue=false)]
        public string Notifications { get; set; }
        /// <summary>
        /// Quota limit in bytes
        /// </summary>
        /// <value>Quota limit in bytes</value>
        [DataMember(Name="quota_limit", EmitDefaultValue=false)]
        public long? QuotaLimit { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyrulequotapostRules);
        }
        /// <summary>
        /// Returns true if PolicyrulequotapostRules instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyrulequotapostRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyrulequotapostRules input)
        {
            if (input == null)
            {
                return false;
            }
            // The same three members, in the same order, as in GetHashCode, so equal rules hash
            // alike.
            return
                CompareMembers(this.Enforced, input.Enforced) &&
                CompareMembers(this.Notifications, input.Notifications) &&
                CompareMembers(this.QuotaLimit, input.QuotaLimit) &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41. unchecked lets the hash wrap on overflow instead of throwing.
            int hashCode = 41;
            unchecked 
            {
                hashCode = this.HashMembers(hashCode, this.Enforced);
                hashCode = this.HashMembers(hashCode, this.Notifications);
                hashCode = this.HashMembers(hashCode, this.QuotaLimit);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // names and values are paired by index, so both arrays must keep the same order.
            string[] names = new string[] {"Enforced", "Notifications", "QuotaLimit"};
            object[] values = new object[] {Enforced, Notifications, QuotaLimit};
            return BaseToString(names, values);
        }

    }
}
