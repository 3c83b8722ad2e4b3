using GarbeLio.Rest;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Defines structure for error message details within the error response Example:      { ``&#x60;json         \&quot;errors\&quot;: [] } &#x60;&#x60;&#x60; *   if 401 Login Plain &#x60;&#x60;&#x60;json       \&quot;context\&quot;: null     \&quot;message\&quot;: \&quot;Login denied.\&quot; &#x60;&#x60;&#x60; *   if 401 Login Plain because more info &#x60;&#x60;&#x60;json       \&quot;context\&quot;: \&quot;max_login_attempts_remaining&#x3D;3\&quot;     \&quot;message\&quot;: \&quot;Login failed.\&quot; &#x60;&#x60;&#x60; *   if 401 Unauthorized &#x60;&#x60;&#x60;json       \&quot;context\&quot;: null     \&quot;message\&quot;: \&quot;Authentication required.\&quot; &#x60;&#x60;&#x60;
    /// </summary>
    [DataContract]
    public partial class OauthErrorResponse : IErrorDetail, IEquatable<OauthErrorResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="OauthErrorResponse" /> class.
        /// </summary>
        /// <param name="error">error.</param>
        /// <param name="error_description">error description.</param>
        public OauthErrorResponse(string error = null, string error_description = null)
        {
            // Null is allowed for both; with EmitDefaultValue false, null fields are omitted when
            // serialized through the data contract.
            this.Error = error;
            this.ErrorDescription = error_description;
        }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = false)]
        public string Error { get; set; }

        /// <summary>
        /// Gets or Sets ErrorDescription
        /// </summary>
        [DataMember(Name = "error_description", EmitDefaultValue = false)]
        public string ErrorDescription { get; set; }

        //aliases
        public string Context { get { return Error; } set { this.Error = value; } }
        /// <summary>
        /// Message and Context map onto the OAuth error_description and error fields so this type
        /// shares the names used by ApiErrorMessageResponse.
        /// </summary>
        public string Message { get { return ErrorDescription; } set { this.ErrorDescription = value;  } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-OauthErrorResponse arguments become null and compare unequal.
            return this.Equals(input as OauthErrorResponse);
        }

        private bool equals(string lhs, string rhs)
        {
            // Null-safe ordinal string equality: two nulls are equal.
            return lhs == rhs ||
                   lhs != null &&
                   lhs.Equals(rhs);
        }

        /// <summary>
        /// Returns true if OauthErrorResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of OauthErrorResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OauthErrorResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the backing fields only; the aliases read the same values, so comparing
            // them too would add nothing.
            return
                equals(Error, input.Error) &&
                equals(ErrorDescription, input.ErrorDescription);
        }

        private int GetHashCode(int hashCode, string lhs)
        {
            // Null fields are left out of the hash.
            if (lhs != null)
            {
                hashCode = hashCode * 59 + lhs.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash is 41.
                int ret = 41;

                ret = GetHashCode(ret, Error);
                ret = GetHashCode(ret, ErrorDescription);

                return ret;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are performed, so validation always succeeds.
            yield break;
        }
    }
}
