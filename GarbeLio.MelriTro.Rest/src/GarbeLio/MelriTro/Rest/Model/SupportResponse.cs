using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// SupportResponse
    /// </summary>
    [DataContract]
    public class SupportResponse :  ModelsBase, IEquatable<SupportResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public SupportResponse(List<Support> items = default(List<Support>))
        {
            // The list is kept by reference, not copied, so caller edits show in this response.
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Support> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types are turned into null and give false.
            return this.Equals(input as SupportResponse);
        }

        /// <summary>
        /// Returns true if SupportResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportResponse input)
        {
            if (input == null)
                return false;
            
            // Equality depends only on Items, compared with CompareMembers.
            return 
                this.CompareMembers(
                    this.Items,
                    input.Items
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Items is the only hashed member, in step with Equals; adding a member means
                // updating both.
                hashCode = this.HashMembers(
                    hashCode,
                    Items
                );
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString()
        {
            string[] paths = new string[]{
                "Items"
            };

            object[] values = new object[]{
                Items
            };

            // paths and values are paired by index, so they must stay the same length and order.
            return this.BaseToString(paths, values);
        }
    }
}
