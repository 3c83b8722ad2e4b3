using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// InlineResponse400
    /// </summary>
    [DataContract]
    public class InlineResponse400 : ModelsBase, IEquatable<InlineResponse400>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="InlineResponse400" /> class.
        /// </summary>
        /// <param name="error">Contains a an error code..</param>
        /// <param name="errorDescription">Contains a plain-language description of the error..</param>
        public InlineResponse400(string error = default(string), string errorDescription = default(string))
        {
            // Both strings are stored as received. Either may be null when the reply omits it.
            this.Error = error;
            this.ErrorDescription = errorDescription;
        }
        

        /// <summary>
        /// Contains a an error code.
        /// </summary>
        /// <value>Contains a an error code.</value>
        [DataMember(Name="error", EmitDefaultValue=false)]
        public string Error { get; set; }
        /// <summary>
        /// Contains a plain-language description of the error.
        /// </summary>
        /// <value>Contains a plain-language description of the error.</value>
        [DataMember(Name="error_description", EmitDefaultValue=false)]
        public string ErrorDescription { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and compares unequal. This includes
            // InlineResponse401, which has the same shape but is a separate class.
            return this.Equals(input as InlineResponse400);
        }

		/// <summary>
		/// Returns true if InlineResponse400 instances are equal
		/// </summary>
		/// <param name="input">Instance of InlineResponse400 to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(InlineResponse400 input)
		{
			// A null argument is never equal to an instance, and this check keeps the reads below
			// from dereferencing it.
			if (input == null)
				return false;

            // Equality and hashing use the same two properties and must stay in step.
            return 
                CompareMembers(this.Error, input.Error) && 
                CompareMembers(this.ErrorDescription, input.ErrorDescription);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, so hashing never throws.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed. The same seed and order as InlineResponse401 means both give the
                // same hash for the same strings, though they never compare equal.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Error);
                hashCode = this.HashMembers(hashCode, this.ErrorDescription);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The labels pair with objValues by position.
            string[] propertyNames = {
                "Error",
                "ErrorDescription" };
            object[] objValues = { 
                this.Error, 
                this.ErrorDescription
                };
            // Formatting is handed to BaseToString.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
