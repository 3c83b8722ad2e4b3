using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA23PolicyRuleSmbClient: ModelsBase, IEquatable<TmpFA23PolicyRuleSmbClient>
    {
        /// <summary>
        /// Versioning nuance in JSON
        /// </summary>
        [JsonConstructorAttribute]
        public TmpFA23PolicyRuleSmbClient(bool? anonymousAccessAllowed = null, string _client = null, string name = null, FixedReferenceWithType policy = null, bool? smbEncryptionRequired = null)
        {
            // Read-only rule: JsonConstructor makes deserialization go through this constructor,
            // and no setter is public.
            this.AnonymousAccessAllowed = anonymousAccessAllowed;
            // The property is named _Client, and DataMember gives it the JSON name "client".
            this._Client = _client;
            this.Name = name;
            this.Policy = policy;
            // Both flags are bool?, so null (field absent) is a third state distinct from false,
            // and only null is left out when serializing.
            this.SmbEncryptionRequired = smbEncryptionRequired;
        }

        /// <summary>
        /// Anonymous Access Allowed
        /// </summary>
        /// <value>Anonymous Access Allowed</value>
        [DataMember(Name="anonymous_access_allowed", EmitDefaultValue=false)]
        public bool? AnonymousAccessAllowed { get; private set; }
        /// <summary>
        /// Client
        /// </summary>
        /// <value>Client</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; private set; }
        /// <summary>
        /// Name to assign
        /// </summary>
        /// <value>Name to assign</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }
        /// <summary>
        /// SMB Encryption Required
        /// </summary>
        /// <value>SMB Encryption Required</value>
        [DataMember(Name="smb_encryption_required", EmitDefaultValue=false)]
        public bool? SmbEncryptionRequired { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23PolicyRuleSmbClient);
        }

        /// <summary>
        /// Returns true if TmpFA23PolicyRuleSmbClient instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23PolicyRuleSmbClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23PolicyRuleSmbClient input)
        {
            if (input == null)
                return false;

            // Equality compares all five fields, so a rule with AnonymousAccessAllowed null does
            // not equal one where it is false.
            return 
                this.CompareMembers(AnonymousAccessAllowed, input.AnonymousAccessAllowed) && 
                this.CompareMembers(_Client, input._Client) && 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(Policy, input.Policy) && 
                this.CompareMembers(SmbEncryptionRequired, input.SmbEncryptionRequired);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap past int range rather than throw.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, AnonymousAccessAllowed);
                hashCode = this.HashMembers(hashCode, _Client);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Policy);
                hashCode = this.HashMembers(hashCode, SmbEncryptionRequired);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index; the "_Client" label keeps the property's own name.
            var propertyNames = new String[]{"AnonymousAccessAllowed", "_Client", "Name", "Policy", "SmbEncryptionRequired"};
            var propertyValues = new Object[]{AnonymousAccessAllowed, _Client, Name, Policy, SmbEncryptionRequired};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
