using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// The Response object
    /// </summary>
    [DataContract]
    public class ApiClientResponse : ModelsBase, IEquatable<ApiClientResponse>
    {
        /// <summary>
        /// An array containing the requested resources. For volumes with groups of arrays attached or volume objects... 
        /// </summary>
        /// <value>An array containing the requested resources. For volumes with groups of arrays attached or volume objects...</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ApiClient> Items { get; set;}
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClientResponse" /> class.
        /// </summary>
        /// <param name="items">An array containing the requested resources. For volumes with groups of arrays attached or volume objects....</param>
        public ApiClientResponse(List<ApiClient> items = null)
        {
            // This response carries no paging fields. A null list is left out of the JSON.
            Items = items;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast returns null for other types, including ApiClientGetResponse, so such
            // objects never compare equal.
            return this.Equals(input as ApiClientResponse);
        }

        /// <summary>
        /// Returns true if ApiClientResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiClientResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiClientResponse input)
        {
            if (input == null)
                return false;

            // Equality depends entirely on how CompareMembers treats the two lists.
            return
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The Items list is the only hashed member, matching Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return this.BaseToString(new string[] { "Items" }, new object[] {  this.Items });
        }
    }
}
