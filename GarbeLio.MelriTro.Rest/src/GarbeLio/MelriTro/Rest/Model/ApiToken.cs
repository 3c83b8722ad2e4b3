using System;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Represents an API token. 
    /// </summary>
    [DataContract]
    public class ApiToken : ModelsBase, IEquatable<ApiToken>
    { 
        /// <summary>
        /// Shows the creation time in milliseconds since the UNIX epoch. 
        /// </summary>
        [DataMember(Name="created_at", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? CreatedAt { get; set; }
        /// <summary>
        /// Represents the expiration time in milliseconds since the UNIX epoch. 
        /// </summary>
        [DataMember(Name="expires_at", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ExpiresAt { get; set; }
        /// <summary>
        /// Represents a JSON Web Token. 
        /// </summary>
        [DataMember(Name="token", EmitDefaultValue=false)]
        public string Token { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiToken" /> class.
        /// </summary>
        /// <param name="createdAt">Shows the creation time in milliseconds since the UNIX epoch. .</param>
        /// <param name="expiresAt">Represents the expiration time in milliseconds since the UNIX epoch. .</param>
        /// <param name="token">Represents a JSON Web Token. .</param>
        public ApiToken(DateTime? createdAt = null, DateTime? expiresAt = null, string token = null)
        {
            // Both times go through SwaggerDateConverter when mapped to and from JSON. A null time
            // is omitted rather than written out.
            CreatedAt = createdAt;
            ExpiresAt = expiresAt;
            Token = token;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not an ApiToken becomes null and yields false.
            return this.Equals(input as ApiToken);
        }

        /// <summary>
        /// Returns true if ApiToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiToken input)
        {
            if (input == null)
                return false;

            // Tokens are equal only when both timestamps and the token string all match.
            return 
                CompareMembers(this.CreatedAt, input.CreatedAt) && CompareMembers(this.ExpiresAt, input.ExpiresAt) && CompareMembers(this.Token, input.Token);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed and the order of the three members here must stay aligned with Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.CreatedAt);
            hashCode = this.HashMembers(hashCode, this.ExpiresAt);
            hashCode = this.HashMembers(hashCode, this.Token);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString includes the Token value itself in its output.
            return this.BaseToString(new string[] { "CreatedAt", "ExpiresAt", "Token" }, new object[] { this.CreatedAt, this.ExpiresAt, this.Token });
        }

    }
}
