namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Returns a response object that contains an array of DirectoryQuota object. (Object used by PATCH, POST, and PUT methods)
    /// </summary>
    [DataContract]
    public class DirectoryQuotasResponse : ModelsBase, IEquatable<DirectoryQuotasResponse>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryQuotasResponse" /> class.
        /// </summary>

        public DirectoryQuotasResponse(List<DirectoryQuota> items = default(List<DirectoryQuota>))
        {
            // The caller's list is stored by reference. Null is accepted, and a null Items is left
            // out when serialized because EmitDefaultValue is false.
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<DirectoryQuota> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryQuotasResponse);
        }

        /// <summary>
        /// Returns true if DirectoryQuotasResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryQuotasResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryQuotasResponse input)
        {
            if (input == null)
                return false;
                
            // Equality rests on Items alone, since this write response carries no paging fields.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the combining arithmetic wrap instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Items has a public setter, so replacing it changes the hash of a response
                // already stored in a hashed collection.
                hashCode = this.HashMembers<List<DirectoryQuota>>(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name here must stay paired with the single value below.
            string[] tokens = new[] { "Items" };
            object[] values = new object[] { this.Items };
            return this.BaseToString(tokens, values);
        }

    }
}
