using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Quota rule as read back from the service. All setters are private, so an instance does not
  /// change after construction or deserialization. Null members are omitted from the JSON, but
  /// Enforced = false and QuotaLimit = 0 are still written, since the default of these nullable
  /// types is null.
  /// </summary>
  [DataContract]
    public class TmpFA27PolicyRuleQuota :  ModelsBase, IEquatable<TmpFA27PolicyRuleQuota>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA27PolicyRuleQuota" /> class.
        /// </summary>
        /// <param name="enforced">Represents whether a quota is enforced or not. If set to `true`, after being flagged as &#x60;hard_limit_enabled&#x60;, the user is not allowed to perform actions that would result in the size of a virtual file system&#39;s used storage exceeding its designated quota limits. </param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="notifications">Notification configuration for users and groups. Value set as a list of user@domain entries separated by spaces. Notifications only affect users with explicit quotas.</param>
        /// <param name="policy">policy.</param>
        /// <param name="quotaLimit">Indicates hard limit on a virtual file system&#39;s used storage space.</param>
        [JsonConstructorAttribute]
        public TmpFA27PolicyRuleQuota(bool? enforced = default, string name = default, string notifications = default, FixedReferenceWithType policy = default, long? quotaLimit = default)
        {
            // Values are stored unchecked. Notifications is one string of space-separated
            // user@domain entries, not a list, so it is compared and hashed as a single string.
            // Reordering the entries therefore makes two rules unequal.
            this.Enforced = enforced;
            this.Name = name;
            this.Notifications = notifications;
            this.Policy = policy;
            this.QuotaLimit = quotaLimit;
        }

        /// <summary>
        /// Represents whether a quota is enforced or not. If set to `true`, after being flagged as `hard_limit_enabled`, the user is not allowed to perform actions that would result in the size of a virtual file system's used storage exceeding its designated quota limits. 
        /// </summary>
        /// <value>Represents whether a quota is enforced or not. If set to `true`, after being flagged as `hard_limit_enabled`, the user is not allowed to perform actions that would result in the size of a virtual file system's used storage exceeding its designated quota limits. </value>
        [DataMember(Name="enforced", EmitDefaultValue=false)]
        public bool? Enforced { get; private set; }

        /// <summary>
        /// Name of the object (e.g., a file system or snapshot)
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot)</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Notification configuration for users and groups. Value set as a list of user@domain entries separated by spaces. Notifications only affect users with explicit quotas
        /// </summary>
        /// <value>Notification configuration for users and groups. Value set as a list of user@domain entries separated by spaces. Notifications only affect users with explicit quotas</value>
        [DataMember(Name="notifications", EmitDefaultValue=false)]
        public string Notifications { get; private set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// Indicates hard limit on a virtual file system's used storage space
        /// </summary>
        /// <value>Indicates hard limit on a virtual file system's used storage space</value>
        [DataMember(Name="quota_limit", EmitDefaultValue=false)]
        public long? QuotaLimit { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA27PolicyRuleQuota);
        }

        /// <summary>
        /// Returns true if TmpFA27PolicyRuleQuota instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA27PolicyRuleQuota to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA27PolicyRuleQuota input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Policy falls
            // through to its own Equals unless both sides are the same reference. Notifications
            // compares ordinally and is case-sensitive.
            return 
                (
                    this.Enforced == input.Enforced ||
                    (this.Enforced != null &&
                    this.Enforced.Equals(input.Enforced))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    this.QuotaLimit == input.QuotaLimit ||
                    (this.QuotaLimit != null &&
                    this.QuotaLimit.Equals(input.QuotaLimit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same five members that Equals compares, so equal rules hash alike.
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Enforced);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Notifications);
                hashCode = this.HashMembers(hashCode, Policy);
                hashCode = this.HashMembers(hashCode, QuotaLimit);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values sit at matching positions. Keep the two arrays aligned when members
            // change.
            string[] propertyNames = new string[] {"Enforced", "Name", "Notifications", "Policy", "QuotaLimit" }; 
            object[] propertyValues= new object[] {Enforced, Name, Notifications, Policy, QuotaLimit }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
