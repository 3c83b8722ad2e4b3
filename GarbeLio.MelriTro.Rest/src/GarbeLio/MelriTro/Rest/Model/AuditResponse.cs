using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// AuditResponse
    /// </summary>
    [DataContract]
    public class AuditResponse : ModelsBase, IEquatable<AuditResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AuditResponse" /> class.
        /// </summary>
        /// <param name="items">Array of audit events.</param>
        public AuditResponse(List<Audit> items = default(List<Audit>))
        {
            // The only member is kept by reference. A null list stays null and is left out of the
            // JSON because EmitDefaultValue=false.
            this.Items = items;
        }

        /// <summary>
        /// Array of audit events.
        /// </summary>
        /// <value>Array of audit events.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Audit> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // False for null or a non-AuditResponse.
            return this.Equals(input as AuditResponse);
        }

        /// <summary>
        /// Returns true if AuditResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AuditResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuditResponse input)
        {
            if (input == null)
                return false;

            // Equality rests solely on Items as compared by CompareMembers.
            return 
                (
                    this.CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow. Items is the sole input after the seed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single label and value are paired by position.
            return this. BaseToString(new string[] { "Items"}, new object[] {  this.Items });
        }
    }
}
