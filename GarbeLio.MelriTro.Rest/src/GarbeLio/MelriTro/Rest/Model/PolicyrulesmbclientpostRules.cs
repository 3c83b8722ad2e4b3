using Newtonsoft.Json;
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Policyrulesmbclientpost_rules
    /// </summary>
    [DataContract]
    public class PolicyrulesmbclientpostRules : ModelsBase, IEquatable<PolicyrulesmbclientpostRules>
    {
        /// <summary>
        /// Determines whether an anonymous client is allowed to access the existing directory export. If NULL, inherits from the policy. If not NULL, overrides the policy.
        /// </summary>
        /// <value>Determines whether an anonymous client is allowed to access the existing directory export. If NULL, inherits from the policy. If not NULL, overrides the policy.</value>
        [DataMember(Name="anonymous_access_allowed", EmitDefaultValue=false)]
        public bool? AnonymousAccessAllowed { get; set; }

        /// <summary>
        /// An IP address or address range. If &lt;code&gt;client=*&lt;/code&gt; then &lt;code&gt;anonymous_access_allowed&lt;/code&gt; must be set to false.
        /// </summary>
        /// <value>An IP address or address range. If &lt;code&gt;client=*&lt;/code&gt; then &lt;code&gt;anonymous_access_allowed&lt;/code&gt; must be set to false.</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; set; }

        /// <summary>
        /// Determines whether or not the client requires encryption on the existing directory export. If NULL, inherits from the policy. If not NULL, overrides the policy.
        /// </summary>
        /// <value>Determines whether or not the client requires encryption on the existing directory export. If NULL, inherits from the policy. If not NULL, overrides the policy.</value>
        [DataMember(Name="smb_encryption_required", EmitDefaultValue=false)]
        public bool? SmbEncryptionRequired { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyrulesmbclientpostRules" /> class.
        /// </summary>
        /// <param name="anonymousAccessAllowed">Determines whether an anonymous client is allowed access.</param>
        /// <param name="_client">An IP address or address range.</param>
        /// <param name="smbEncryptionRequired">Determines whether or not the client requires encryption.</param>
        public PolicyrulesmbclientpostRules(bool? anonymousAccessAllowed = null, string _client = null, bool? smbEncryptionRequired = null)
        {
            // A null in either boolean means the rule inherits the policy setting, so null must
            // stay distinct from false.
            this.AnonymousAccessAllowed = anonymousAccessAllowed;
            // The property is named _Client but maps to the JSON key "client".
            this._Client = _client;
            this.SmbEncryptionRequired = smbEncryptionRequired;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // The label "_Client" is the property name as it stands; it pairs with the value by
            // position.
            string[] PropertyNames = new string[]{"AnonymousAccessAllowed", "_Client", "SmbEncryptionRequired" };
            object[] PropertValues = new object[] { AnonymousAccessAllowed, _Client, SmbEncryptionRequired };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            // Inputs of another type give null and compare unequal.
            return this.Equals(input as PolicyrulesmbclientpostRules);
        }

        /// <summary>
        /// Returns true if PolicyrulesmbclientpostRules instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyrulesmbclientpostRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyrulesmbclientpostRules input)
        {
            if (input == null)
                return false;

            // A null flag and a false flag compare unequal, which keeps inherit and explicitly off
            // apart.
            return 
                CompareMembers(this.AnonymousAccessAllowed, input.AnonymousAccessAllowed) && 
                CompareMembers(this._Client, input._Client) && 
                CompareMembers(this.SmbEncryptionRequired, input.SmbEncryptionRequired);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed and member order fix the hash; all three members must stay in step with
                // Equals.
                int hash = 41;
                hash = HashMembers(hash, AnonymousAccessAllowed);
                hash = HashMembers(hash, _Client);
                hash = HashMembers(hash, SmbEncryptionRequired);

                return hash;
            }
        }

    }
}
