using GarbeLio.Rest;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Defines structure for error message details within the error response Example:      { ``&#x60;json         \&quot;errors\&quot;: [] } &#x60;&#x60;&#x60; *   if 401 Login Plain &#x60;&#x60;&#x60;json       \&quot;context\&quot;: null     \&quot;message\&quot;: \&quot;Login denied.\&quot; &#x60;&#x60;&#x60; *   if 401 Login Plain because more info &#x60;&#x60;&#x60;json       \&quot;context\&quot;: \&quot;max_login_attempts_remaining&#x3D;3\&quot;     \&quot;message\&quot;: \&quot;Login failed.\&quot; &#x60;&#x60;&#x60; *   if 401 Unauthorized &#x60;&#x60;&#x60;json       \&quot;context\&quot;: null     \&quot;message\&quot;: \&quot;Authentication required.\&quot; &#x60;&#x60;&#x60;
    /// </summary>
    [DataContract]
    public partial class ApiErrorMessageResponse : IErrorDetail, IEquatable<ApiErrorMessageResponse>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "context", Required = Newtonsoft.Json.Required.AllowNull)]
        [DataMember(Name="context", EmitDefaultValue=false)]
        public string Context { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "message", Required = Newtonsoft.Json.Required.AllowNull)]
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiErrorMessageResponse" /> class.
        /// </summary>
        /// <param name="context"> (required) (required).</param>
        /// <param name="message"> (required) (required).</param>
        public ApiErrorMessageResponse(string context = null, string message = null)
        {
            // Both values are stored as given, including null; the JSON attributes allow null but
            // still require the keys to be present when deserializing.
            this.Context = context;
            this.Message = message;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is used, so the output is multi-line and unsuitable where a
            // single-line value is expected.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-ApiErrorMessageResponse argument becomes null through the cast, and
            // the typed Equals then returns false.
            return this.Equals(input as ApiErrorMessageResponse);
        }

        /// <summary>
        /// Null-safe ordinal string equality: two nulls are equal, and a null against a non-null is
        /// unequal.
        /// </summary>
        private bool equals(string lhs, string rhs)
        {
            return lhs == rhs ||
                   lhs != null &&
                   lhs.Equals(rhs);
        }

        /// <summary>
        /// Returns true if ApiErrorMessageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiErrorMessageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiErrorMessageResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is by value over both fields, so two instances built from the same context
            // and message compare equal.
            return
                equals(Context, input.Context) &&
                equals(Message, input.Message);
        }

        /// <summary>
        /// A null field is skipped rather than mixed in, so null and absent contribute the same
        /// (nothing) to the hash.
        /// </summary>
        private int GetHashCode(int hashCode, string lhs)
        {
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
                // Starting at 41 and multiplying by 59 per non-null field; with Context null and
                // Message null the result is 41.
                int ret = 41;

                ret = GetHashCode(ret, Context);
                ret = GetHashCode(ret, Message);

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
            // No property checks are performed, so validation always succeeds regardless of nulls.
            yield break;
        }
    }

}
