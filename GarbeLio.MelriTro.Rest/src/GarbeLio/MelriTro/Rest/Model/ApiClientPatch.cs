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
    public class ApiClientPatch : ModelsBase, IEquatable<ApiClientPatch>
    { 
        /// <summary>
        /// Specifies whether an API client is enabled. 
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClientPatch" /> class.
        /// </summary>
        /// <param name="enabled">Specifies whether an API client is enabled. .</param>
        public ApiClientPatch(bool? enabled = null)
        {
            // Enabled is the only field that can be changed. Left null, it is dropped from the
            // request body because EmitDefaultValue is false.
            Enabled = enabled;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a non-ApiClientPatch argument, making the result false.
            return this.Equals(input as ApiClientPatch);
        }

        /// <summary>
        /// Returns true if ApiClientPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiClientPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiClientPatch input)
        {
            if (input == null)
                return false;

            // Equality rests on the single Enabled value, so two patches that both leave Enabled
            // null are equal.
            return 
                CompareMembers(this.Enabled, input.Enabled);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from Enabled alone, matching the one member that Equals compares.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Enabled);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return this.BaseToString(new string[] { "Enabled" }, new object[] { this.Enabled });
        }

    }
}
