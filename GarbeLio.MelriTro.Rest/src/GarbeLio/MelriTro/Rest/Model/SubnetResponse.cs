using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// SubnetResponse
    /// </summary>
    [DataContract]
    public class SubnetResponse :  ModelsBase, IEquatable<SubnetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public SubnetResponse(List<Subnet> items = default(List<Subnet>))
        {
            // The list is stored as given, not copied, so later changes by the caller show through
            // this response.
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Subnet> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here, so both give false.
            return this.Equals(input as SubnetResponse);
        }

        /// <summary>
        /// Returns true if SubnetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetResponse input)
        {
            if (input == null)
                return false;
            
            // Equality rests on CompareMembers over Items, so two responses are equal only when
            // their subnet lists compare equal there.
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
                // Items is the only input to the hash, which keeps it in step with Equals; a new
                // member must be added to both.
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

            // The names in paths and the entries in values are paired by position, so both arrays
            // must keep the same order and length.
            return this.BaseToString(paths, values);
        }
    }
}
