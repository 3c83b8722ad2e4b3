using System;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Represents an API client. 
    /// </summary>
    [DataContract]
    public class ApiClient : ModelsBase, IEquatable<ApiClient>
    { 
        /// <summary>
        /// Specifies the duration in milliseconds for which an access token is valid. 
        /// </summary>
        [DataMember(Name="access_token_ttl_in_ms", EmitDefaultValue=false)]
        public long? AccessTokenTtlInMs { get; set; }
        /// <summary>
        /// Specifies whether an API client is enabled. 
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// Specifies the unique identifier for an API client. 
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Specifies an API client issuer for external authentication. 
        /// </summary>
        [DataMember(Name="issuer", EmitDefaultValue=false)]
        public string Issuer { get; set; }
        /// <summary>
        /// Shows a key identifier as specifed in RFC 7638. 
        /// </summary>
        [DataMember(Name="key_id", EmitDefaultValue=false)]
        public string KeyId { get; set; }
        /// <summary>
        /// Specifies the maximum role an API client can receive via its access token. 
        /// </summary>
        [DataMember(Name="max_role", EmitDefaultValue=false)]
        public string MaxRole { get; set; }
        /// <summary>
        /// Specifies a user provided friendly name that replaces the field `key_id`'s value in applications where a `key_id` value is undesirable. 
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Represents an RSA public key formatted between -----BEGIN PUBLIC KEY———– and -----END PUBLIC KEY-----. 
        /// </summary>
        [DataMember(Name="public_key", EmitDefaultValue=false)]
        public string PublicKey { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="accessTokenTtlInMs">Specifies the duration in milliseconds for which an access token is valid. .</param>
        /// <param name="enabled">Specifies whether an API client is enabled. .</param>
        /// <param name="id">Specifies the unique identifier for an API client. .</param>
        /// <param name="issuer">Specifies an API client issuer for external authentication. .</param>
        /// <param name="keyId">Shows a key identifier as specifed in RFC 7638. .</param>
        /// <param name="maxRole">Specifies the maximum role an API client can receive via its access token. .</param>
        /// <param name="name">Specifies a user provided friendly name that replaces the field `key_id`'s value in applications where a `key_id` value is undesirable. .</param>
        /// <param name="publicKey">Represents an RSA public key formatted between -----BEGIN PUBLIC KEY———– and -----END PUBLIC KEY-----. .</param>
        public ApiClient(long? accessTokenTtlInMs = null, bool? enabled = null, string id = null, string issuer = null, string keyId = null, string maxRole = null, string name = null, string publicKey = null)
        {
            // Every parameter defaults to null, and a null property is left out of the JSON
            // because its member sets EmitDefaultValue=false. A client built with no arguments
            // therefore serializes to an empty object.
            AccessTokenTtlInMs = accessTokenTtlInMs;
            Enabled = enabled;
            Id = id;
            Issuer = issuer;
            KeyId = keyId;
            MaxRole = maxRole;
            Name = name;
            PublicKey = publicKey;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, including a subclass's sibling, so
            // such objects fall through to the null check and compare unequal.
            return this.Equals(input as ApiClient);
        }

        /// <summary>
        /// Returns true if ApiClient instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiClient input)
        {
            // A null argument is never equal. Without this check, the member reads below would
            // throw on null.
            if (input == null)
                return false;

            // All eight properties must match, and the && chain stops at the first mismatch. A
            // property added to the class has to be added here, in GetHashCode and in ToString, or
            // equal objects could hash differently.
            return 
                CompareMembers(this.AccessTokenTtlInMs, input.AccessTokenTtlInMs) && CompareMembers(this.Enabled, input.Enabled) && CompareMembers(this.Id, input.Id) && CompareMembers(this.Issuer, input.Issuer) && CompareMembers(this.KeyId, input.KeyId) && CompareMembers(this.MaxRole, input.MaxRole) && CompareMembers(this.Name, input.Name) && CompareMembers(this.PublicKey, input.PublicKey);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing starts from a fixed seed, and HashMembers folds in each property in turn.
            // Changing the seed or the order changes every hash, but equal objects still hash
            // alike as long as Equals and GetHashCode cover the same members.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.AccessTokenTtlInMs);
            hashCode = this.HashMembers(hashCode, this.Enabled);
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Issuer);
            hashCode = this.HashMembers(hashCode, this.KeyId);
            hashCode = this.HashMembers(hashCode, this.MaxRole);
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.PublicKey);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name array and the value array are matched by position, so both must list the
            // properties in the same order and have the same length.
            return this.BaseToString(new string[] { "AccessTokenTtlInMs", "Enabled", "Id", "Issuer", "KeyId", "MaxRole", "Name", "PublicKey" }, new object[] { this.AccessTokenTtlInMs, this.Enabled, this.Id, this.Issuer, this.KeyId, this.MaxRole, this.Name, this.PublicKey });
        }

    }
}
