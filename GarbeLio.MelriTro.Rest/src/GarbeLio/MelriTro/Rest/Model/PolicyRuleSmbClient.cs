using GarbeLio.MelriTro.Rest.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A submodel containing attributes for SMB client policies
    /// </summary>
    [DataContract]
    public class PolicyRuleSmbClient : ModelsBase, IEquatable<PolicyRuleSmbClient>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSmbClient" /> class.
        /// </summary>
        /// <param name="anonymousAccessAllowed">Indicates whether SMB clients are allowed to use anonymous access. In REST 1.x, the equivalent property is &#x60;smb_guest_allowed&#x60;.</param>
        /// <param name="_client">Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses. If not specified, defaults to &#x60;*&#x60;, a wildcard for all hosts.</param>
        /// <param name="name">Specifies the policy rule name.</param>
        /// <param name="policy">A reference to a policy</param>
        /// <param name="smbEncryptionRequired">Indicates whether SMB encryption is required.</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the rule has been marked for deletion and &#x60;false&#x60; if it has not. A value of &#x60;true&#x60; indicates that the rule has been moved to the destroyed state and is pending eradication. A value of &#x60;false&#x60; indicates that the rule has not been deleted.</param>
        /// <param name="timeRemaining">If &#x60;destroyed&#x60; is &#x60;true&#x60;, the length of time in milliseconds, left before the rule is eradicated. This time period is the 24 hours after the rule has been destroyed.</param>
        public PolicyRuleSmbClient(bool? anonymousAccessAllowed = null, string _client = null, string name = null, FixedReferenceWithType policy = null, bool? smbEncryptionRequired = null, bool? destroyed = null, long? timeRemaining = null)
        {
            // Every argument is optional. Most members have private setters, so only Destroyed can
            // be changed after construction.
            this.AnonymousAccessAllowed = anonymousAccessAllowed;
            // The member serializes as "client". Renaming the property alone does not change the
            // wire format.
            this._Client = _client;
            this.Name = name;
            this.Policy = policy;
            this.SmbEncryptionRequired = smbEncryptionRequired;
            this.Destroyed = destroyed;
            // TimeRemaining is a count of milliseconds. For example, 3600000 means one hour
            // remains before eradication.
            this.TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// Indicates whether SMB clients are allowed to use anonymous access. In REST 1.x, the equivalent property is &#x60;smb_guest_allowed&#x60;.
        /// </summary>
        /// <value>Indicates whether SMB clients are allowed to use anonymous access. In REST 1.x, the equivalent property is &#x60;smb_guest_allowed&#x60;.</value>
        [DataMember(Name="anonymous_access_allowed", EmitDefaultValue=false)]
        public bool? AnonymousAccessAllowed { get; private set; }

        /// <summary>
        /// Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses. If not specified, defaults to &#x60;*&#x60;, a wildcard for all hosts.
        /// </summary>
        /// <value>Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses. If not specified, defaults to &#x60;*&#x60;, a wildcard for all hosts.</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; private set; }

        /// <summary>
        /// Specifies the policy rule name.
        /// </summary>
        /// <value>Specifies the policy rule name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// A reference to a policy
        /// </summary>
        /// <value>A reference to a policy</value>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// Indicates whether SMB encryption is required.
        /// </summary>
        /// <value>Indicates whether SMB encryption is required.</value>
        [DataMember(Name="smb_encryption_required", EmitDefaultValue=false)]
        public bool? SmbEncryptionRequired { get; private set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the rule has been marked for deletion and &#x60;false&#x60; if it has not. A value of &#x60;true&#x60; indicates that the rule has been moved to the destroyed state and is pending eradication. A value of &#x60;false&#x60; indicates that the rule has not been deleted.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the rule has been marked for deletion and &#x60;false&#x60; if it has not. A value of &#x60;true&#x60; indicates that the rule has been moved to the destroyed state and is pending eradication. A value of &#x60;false&#x60; indicates that the rule has not been deleted.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// If &#x60;destroyed&#x60; is &#x60;true&#x60;, the length of time in milliseconds, left before the rule is eradicated. This time period is the 24 hours after the rule has been destroyed.
        /// </summary>
        /// <value>If &#x60;destroyed&#x60; is &#x60;true&#x60;, the length of time in milliseconds, left before the rule is eradicated. This time period is the 24 hours after the rule has been destroyed.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare false.
            return this.Equals(input as PolicyRuleSmbClient);
        }

        /// <summary>
        /// Returns true if PolicyRuleSmbClient instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSmbClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSmbClient input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // All seven serialized members take part in equality, including Destroyed and
            // TimeRemaining. So the same rule fetched at two moments can compare unequal as its
            // remaining time changes.
            return 
                CompareMembers(this.AnonymousAccessAllowed, input.AnonymousAccessAllowed) && 
                CompareMembers(this._Client, input._Client) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Policy, input.Policy) && 
                CompareMembers(this.SmbEncryptionRequired, input.SmbEncryptionRequired) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // The member order and set mirror Equals, which keeps equal rules hashing alike.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.AnonymousAccessAllowed);
                hashCode = HashMembers(hashCode, this._Client);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Policy);
                hashCode = HashMembers(hashCode, this.SmbEncryptionRequired);
                hashCode = HashMembers(hashCode, this.Destroyed);
                hashCode = HashMembers(hashCode, this.TimeRemaining);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names must stay aligned with memberValues.
            var memberNames = new string[] { 
                    "AnonymousAccessAllowed", 
                    "_Client", 
                    "Name", 
                    "Policy", 
                    "SmbEncryptionRequired", 
                    "Destroyed", 
                    "TimeRemaining"};
            var memberValues = new object[] { 
                    AnonymousAccessAllowed, 
                    _Client, 
                    Name, 
                    Policy, 
                    SmbEncryptionRequired, 
                    Destroyed, 
                    TimeRemaining};
            // The base class formats the aligned arrays.
            return BaseToString(memberNames, memberValues);
        }
    }
}
