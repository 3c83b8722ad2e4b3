using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Carries a single total item count. Its JSON name is total_item_count.
  /// </summary>
  [DataContract]
    public class TotalItemCountResponse :  ModelsBase, IEquatable<TotalItemCountResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TotalItemCountResponse" /> class.
        /// </summary>
        /// <param name="totalItemCount">Number of total items.</param>
        public TotalItemCountResponse(int? totalItemCount = default)
        {
            // A null count stays null and is left out of the JSON. A count of 0 is still written,
            // because EmitDefaultValue=false skips only the type's default, which for int? is
            // null.
            this.TotalItemCount = totalItemCount;
        }

        /// <summary>
        /// Number of total items
        /// </summary>
        /// <value>Number of total items</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TotalItemCountResponse);
        }

        /// <summary>
        /// Returns true if TotalItemCountResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TotalItemCountResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TotalItemCountResponse input)
        {
            if (input == null)
                return false;

            // Null equals only null, so a missing count never matches a count of 0.
            return 
                (
                    this.TotalItemCount == input.TotalItemCount ||
                    (this.TotalItemCount != null &&
                    this.TotalItemCount.Equals(input.TotalItemCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the one member is hashed, matching Equals. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values sit at matching positions.
            string[] propertyNames = new string[] {"TotalItemCount" }; 
            object[] propertyValues= new object[] {TotalItemCount }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
