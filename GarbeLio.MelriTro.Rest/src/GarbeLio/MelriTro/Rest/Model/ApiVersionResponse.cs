using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// The Response object with auto-generated support paginated responses
    /// </summary>
    [DataContract]
    public class ApiVersionResponse : ModelsBase, IEquatable<ApiVersionResponse>
    {
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public List<string> Version { get; set;}
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiVersionResponse" /> class.
        /// </summary>
        /// <param name="version">version.</param>
        public ApiVersionResponse(List<string> version = null)
        {
            // Version is a list of strings. A null list is omitted from the JSON.
            Version = version;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ApiVersionResponse argument becomes null through the cast and compares
            // unequal.
            return this.Equals(input as ApiVersionResponse);
        }

        /// <summary>
        /// Returns true if ApiVersionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiVersionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiVersionResponse input)
        {
            if (input == null)
                return false;

            // The result depends on how CompareMembers compares the two string lists.
            return
                CompareMembers(this.Version, input.Version);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only Version is hashed, which matches the single member compared in Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Version);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return this.BaseToString(new string[] { "Version" }, new object[] {  this.Version });
        }
    }
}
