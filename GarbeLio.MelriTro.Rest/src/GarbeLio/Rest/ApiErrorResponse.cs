using GarbeLio.Rest;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace GarbeLio.Rest
{
    /// <summary>
    /// If the HTTP status code is not in the 200 range, this model defines the relevant errors. Example 1:     { ``&#x60;json         \&quot;errors\&quot;: [] } &#x60;&#x60;&#x60; Example 2: &#x60;&#x60;&#x60;json     {         \&quot;errors\&quot;: [{                \&quot;context\&quot;: \&quot;error one description\&quot;,                \&quot;message\&quot;: \&quot;! - error 1&#39;s message&#x60;&#x60;,             },         }],     } &#x60;&#x60;&#x60; Example 3: &#x60;&#x60;&#x60;json     {         \&quot;errors\&quot;: [{                \&quot;context\&quot;: \&quot;error one description\&quot;,                \&quot;message\&quot;: \&quot;! - error 1&#39;s message&#x60;&#x60;,             },{                \&quot;context\&quot;: \&quot;error two description\&quot;,                \&quot;message\&quot;: \&quot;! - error 2&#39;s message&#x60;&#x60;,             },             }],     } &#x60;&#x60;&#x60;
    /// </summary>
    [DataContract]
    public partial class ApiErrorResponse : IEquatable<ApiErrorResponse>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "errors", Required = Newtonsoft.Json.Required.Always)]
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<ApiErrorMessageResponse> Errors { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiErrorResponse" /> class.
        /// </summary>
        /// <param name="errors">errors (required).</param>
        public ApiErrorResponse(List<ApiErrorMessageResponse> errors = null)
        {
            // Errors may be left null here even though the JSON attribute marks it required on
            // deserialization.
            this.Errors = errors;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting gives multi-line output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ApiErrorResponse arguments become null through the cast and compare unequal.
            return this.Equals(input as ApiErrorResponse);
        }

        /// <summary>
        /// Returns true if ApiErrorResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiErrorResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiErrorResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Errors are compared element by element, so separate lists holding equal errors match.
            return
            (
                this.Errors == input.Errors ||
                (this.Errors != null && input.Errors != null &&
                this.Errors.SequenceEqual(input.Errors))
            );
        }

        private int GetHashCode(int hashCode, List<ApiErrorMessageResponse> lhs)
        {
            if (lhs != null)
            {
                // Element hashes are combined, consistent with the element comparison in Equals.
                foreach (var item in lhs)
                {
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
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
                // With Errors null the hash is the seed 41.
                int ret = 41;

                ret = GetHashCode(ret, Errors);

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
            // No checks are performed, so a null Errors list still passes validation.
            yield break;
        }
        #endregion Methods
    }
}
