namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// OauthTokenResponse
    /// </summary>
    [DataContract]
    public class OauthTokenResponse : ModelsBase, IEquatable<OauthTokenResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="OauthTokenResponse" /> class.
        /// </summary>
        /// <param name="accessToken">The access token..</param>
        /// <param name="expiresIn">Time in seconds until the returned access token expires..</param>
        /// <param name="issuedTokenType">The type of the token that was issued. This value will be same as the value provided in the &#39;requested_token_type&#39; for successful requests..</param>
        /// <param name="tokenType">The type of the access token, currently only &#39;Bearer&#39; is supported..</param>
        public OauthTokenResponse(string accessToken = null, int? expiresIn = default(int?), string issuedTokenType = null, string tokenType = null)
        {
            // Every argument defaults to null, so a reply missing any field still builds.
            this.AccessToken = accessToken;
            // ExpiresIn is nullable; with EmitDefaultValue false a null value is left out of the
            // serialized form rather than written as zero.
            this.ExpiresIn = expiresIn;
            this.IssuedTokenType = issuedTokenType;
            this.TokenType = tokenType;
        }
        
        /// <summary>
        /// The access token.
        /// </summary>
        /// <value>The access token.</value>
        [DataMember(Name="access_token", EmitDefaultValue=false)]
        public string AccessToken { get; set; }

        /// <summary>
        /// Time in seconds until the returned access token expires.
        /// </summary>
        /// <value>Time in seconds until the returned access token expires.</value>
        [DataMember(Name="expires_in", EmitDefaultValue=false)]
        public int? ExpiresIn { get; set; }

        /// <summary>
        /// The type of the token that was issued. This value will be same as the value provided in the &#39;requested_token_type&#39; for successful requests.
        /// </summary>
        /// <value>The type of the token that was issued. This value will be same as the value provided in the &#39;requested_token_type&#39; for successful requests.</value>
        [DataMember(Name="issued_token_type", EmitDefaultValue=false)]
        public string IssuedTokenType { get; set; }

        /// <summary>
        /// The type of the access token, currently only &#39;Bearer&#39; is supported.
        /// </summary>
        /// <value>The type of the access token, currently only &#39;Bearer&#39; is supported.</value>
        [DataMember(Name="token_type", EmitDefaultValue=false)]
        public string TokenType { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null fall through "as" to null and compare unequal.
            return this.Equals(input as OauthTokenResponse);
        }

        /// <summary>
        /// Returns true if OauthTokenResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of OauthTokenResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OauthTokenResponse input)
        {
            // Null input is unequal; the check also keeps the member reads below from throwing.
            if (input == null)
                return false;

            // All four fields must match; && stops at the first mismatch, so later fields are not
            // compared.
            return 
                (
                    CompareMembers(this.AccessToken, input.AccessToken) && 
                    CompareMembers(this.ExpiresIn, input.ExpiresIn) && 
                    CompareMembers(this.IssuedTokenType, input.IssuedTokenType) && 
                    CompareMembers(this.TokenType, input.TokenType) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash steps may overflow; unchecked makes them wrap so GetHashCode never throws on
            // large values.
            unchecked // Overflow is fine, just wrap
            {
                // Every field that Equals compares is hashed here in the same order, so equal
                // replies give equal hashes.
                int hash = 41;
                hash = this.HashMembers(hash, this.AccessToken);
                // ExpiresIn is hashed as a nullable int, so a null value and a set value are
                // passed to HashMembers as they stand.
                hash = this.HashMembers(hash, this.ExpiresIn);
                hash = this.HashMembers(hash, this.IssuedTokenType);
                hash = this.HashMembers(hash, this.TokenType);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output includes the access token itself, so any place that prints or logs the
            // reply shows the token.
            string[] members = new string[]{"AccessToken", "ExpiresIn", "IssuedTokenType", "TokenType"};
            // Values must line up by index with the names above; adding a field means adding it to
            // both arrays.
            object[] values = new object[]{this.AccessToken, this.ExpiresIn, this.IssuedTokenType, this.TokenType};
            return BaseToString(members, values);
        }
    }
}
