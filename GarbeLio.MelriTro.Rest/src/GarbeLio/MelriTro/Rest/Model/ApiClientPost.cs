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
    public class ApiClientPost : ModelsBase, IEquatable<ApiClientPost>
    { 
        /// <summary>
        /// Specifies the duration in milliseconds for which an access token is valid. 
        /// </summary>
        [DataMember(Name="access_token_ttl_in_ms", EmitDefaultValue=false)]
        public long? AccessTokenTtlInMs { get; set; }
        /// <summary>
        /// Specifies an API client issuer for external authentication. 
        /// </summary>
        [DataMember(Name="issuer", EmitDefaultValue=false)]
        public string Issuer { get; set; }
        /// <summary>
        /// Specifies the maximum role an API client can receive via its access token. 
        /// </summary>
        [DataMember(Name="max_role", EmitDefaultValue=false)]
        public string MaxRole { get; set; }
        /// <summary>
        /// Represents an RSA public key formatted between -----BEGIN PUBLIC KEY———– and -----END PUBLIC KEY-----. 
        /// </summary>
        [DataMember(Name="public_key", EmitDefaultValue=false)]
        public string PublicKey { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClientPost" /> class.
        /// </summary>
        /// <param name="accessTokenTtlInMs">Specifies the duration in milliseconds for which an access token is valid. .</param>
        /// <param name="issuer">Specifies an API client issuer for external authentication. .</param>
        /// <param name="maxRole">Specifies the maximum role an API client can receive via its access token. .</param>
        /// <param name="publicKey">Represents an RSA public key formatted between -----BEGIN PUBLIC KEY———– and -----END PUBLIC KEY-----. .</param>
        public ApiClientPost(long? accessTokenTtlInMs = null, string issuer = null, string maxRole = null, string publicKey = null)
        {
            // Only these four settings are sent on creation. Fields such as Id, KeyId, Name and
            // Enabled appear on ApiClient but not here, and any null argument is omitted from the
            // JSON.
            AccessTokenTtlInMs = accessTokenTtlInMs;
            Issuer = issuer;
            MaxRole = maxRole;
            PublicKey = publicKey;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, ApiClient included, becomes null through the cast and
            // compares unequal.
            return this.Equals(input as ApiClientPost);
        }

        /// <summary>
        /// Returns true if ApiClientPost instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiClientPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiClientPost input)
        {
            if (input == null)
                return false;

            // All four request fields must match. This list must cover the same members as
            // GetHashCode and ToString.
            return 
                CompareMembers(this.AccessTokenTtlInMs, input.AccessTokenTtlInMs) && CompareMembers(this.Issuer, input.Issuer) && CompareMembers(this.MaxRole, input.MaxRole) && CompareMembers(this.PublicKey, input.PublicKey);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each property is folded into the seed in a fixed order, and this order must include
            // every field compared in Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.AccessTokenTtlInMs);
            hashCode = this.HashMembers(hashCode, this.Issuer);
            hashCode = this.HashMembers(hashCode, this.MaxRole);
            hashCode = this.HashMembers(hashCode, this.PublicKey);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The two arrays are aligned by index, so the names must follow the same order as the
            // values.
            return this.BaseToString(new string[] { "AccessTokenTtlInMs", "Issuer", "MaxRole", "PublicKey" }, new object[] { this.AccessTokenTtlInMs, this.Issuer, this.MaxRole, this.PublicKey });
        }

    }
}
