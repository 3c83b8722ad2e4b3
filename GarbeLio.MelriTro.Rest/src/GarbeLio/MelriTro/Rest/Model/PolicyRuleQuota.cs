using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Information about quota policies
    /// </summary>
    [DataContract]
    public class PolicyRuleQuota : ModelsBase, IEquatable<PolicyRuleQuota>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleQuota" /> class.
        /// </summary>
        /// <param name="enforced">Determines whether the quota limit is enforced. If this is set to &#x60;false&#x60;, the quota limit for the policy will not be enforced. </param>
        /// <param name="name">Name of the quota. </param>
        /// <param name="notifications">Notification email address. Currently only 1 email address could be specified. </param>
        /// <param name="policy">policy</param>
        /// <param name="quotaLimit">Quota limit in bytes.</param>
        /// <param name="destroyed">True if the quota has been destroyed and is pending eradication. Can be modified using PATCH to destroy or recover. </param>
        /// <param name="timeRemaining">The amount of time in milliseconds remaining on the recycle bin of a destroyed quota (milliseconds until eradication). If the quota is not destroyed, &#x60;time_remaining&#x60; returns null. Once &#x60;time_remaining&#x60; reaches 0, the quota will be permanently eradicated. </param>
        public PolicyRuleQuota(bool? enforced = default(bool?), string name = default(string), string notifications = default(string), FixedReferenceWithType policy = default(FixedReferenceWithType), long? quotaLimit = default(long?), bool? destroyed = default(bool?), long? timeRemaining = default(long?))
        {
            // Every argument is optional, so a rule built with no arguments has all seven members
            // null. Null members are left out when serialized, because each DataMember sets
            // EmitDefaultValue to false.
            Enforced = enforced;
            Name = name;
            Notifications = notifications;
            Policy = policy;
            QuotaLimit = quotaLimit;
            // Destroyed is the only member with a public setter, so it is the one value that can
            // change after construction. Changing it also changes Equals and GetHashCode, so don't
            // change it while the object sits in a hashed collection.
            Destroyed = destroyed;
            // TimeRemaining is in milliseconds. For example, 86,400,000 means one day before
            // eradication.
            TimeRemaining = timeRemaining;
        }

        /// <summary>
        /// Determines whether the quota limit is enforced. If this is set to &#x60;false&#x60;, the quota limit for the policy will not be enforced.
        /// </summary>
        /// <value>Determines whether the quota limit is enforced. If this is set to &#x60;false&#x60;, the quota limit for the policy will not be enforced. </value>
        [DataMember(Name="enforced", EmitDefaultValue=false)]
        public bool? Enforced { get; private set; }
        /// <summary>
        /// Name of the quota.
        /// </summary>
        /// <value>Name of the quota. </value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Notification email address. Currently only 1 email address could be specified.
        /// </summary>
        /// <value>Notification email address. Currently only 1 email address could be specified. </value>
        [DataMember(Name="notifications", EmitDefaultValue=false)]
        public string Notifications { get; private set; }
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }
        /// <summary>
        /// Quota limit in bytes
        /// </summary>
        /// <value>Quota limit in bytes</value>
        [DataMember(Name="quota_limit", EmitDefaultValue=false)]
        public long? QuotaLimit { get; private set; }
        /// <summary>
        /// True if the quota has been destroyed and is pending eradication. Can be modified using PATCH to destroy or recover.
        /// </summary>
        /// <value>True if the quota has been destroyed and is pending eradication. Can be modified using PATCH to destroy or recover. </value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// The amount of time in milliseconds remaining on the recycle bin of a destroyed quota (milliseconds until eradication). If the quota is not destroyed, &#x60;time_remaining&#x60; returns null. Once &#x60;time_remaining&#x60; reaches 0, the quota will be permanently eradicated.
        /// </summary>
        /// <value>The amount of time in milliseconds remaining on the recycle bin of a destroyed quota (milliseconds until eradication). If the quota is not destroyed, &#x60;time_remaining&#x60; returns null. Once &#x60;time_remaining&#x60; reaches 0, the quota will be permanently eradicated. </value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the as cast, which the
            // typed overload turns into false.
            return this.Equals(input as PolicyRuleQuota);
        }
        /// <summary>
        /// Returns true if PolicyRuleQuota instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleQuota to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleQuota input)
        {
            if (input == null)
            {
                return false;
            }
            // The member list here must match the one in GetHashCode, so that equal objects give
            // equal hash codes. The trailing true keeps every member line in the same form.
            return
                CompareMembers(this.Enforced, input.Enforced) &&
                CompareMembers(this.Name, input.Name) &&
                CompareMembers(this.Notifications, input.Notifications) &&
                CompareMembers(this.Policy, input.Policy) &&
                CompareMembers(this.QuotaLimit, input.QuotaLimit) &&
                CompareMembers(this.Destroyed, input.Destroyed) &&
                CompareMembers(this.TimeRemaining, input.TimeRemaining) &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41. unchecked lets the running hash wrap on overflow instead of throwing
            // when overflow checking is on.
            int hashCode = 41;
            unchecked 
            {
                hashCode = this.HashMembers(hashCode, this.Enforced);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Notifications);
                hashCode = this.HashMembers(hashCode, this.Policy);
                hashCode = this.HashMembers(hashCode, this.QuotaLimit);
                hashCode = this.HashMembers(hashCode, this.Destroyed);
                hashCode = this.HashMembers(hashCode, this.TimeRemaining);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // names and values are paired by index, so both arrays must keep the same order and
            // length.
            string[] names = new string[] {"Enforced", "Name", "Notifications", "Policy", "QuotaLimit", "Destroyed", "TimeRemaining"};
            object[] values = new object[] {Enforced, Name, Notifications, Policy, QuotaLimit, Destroyed, TimeRemaining};
            return BaseToString(names, values);
        }

    }
}
