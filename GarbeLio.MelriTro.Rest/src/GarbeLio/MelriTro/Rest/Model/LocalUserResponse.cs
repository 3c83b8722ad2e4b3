using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Wraps a list of users and, unlike LocalUserGetResponse, carries no paging fields.
    /// </summary>
    [DataContract]
    public class LocalUserResponse : ModelsBase, IEquatable<LocalUserResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserResponse" /> class.
        /// LocalUserResponse.
        /// </summary>
        /// <param name="items">Response items.</param>
        public LocalUserResponse(List<LocalUser> items = default(List<LocalUser>))
        {
            // The list is kept by reference, so later changes the caller makes to it show up here.
            // It is null when there was no items field, and a null list is omitted on
            // serialization.
            this.Items = items;
        }
        

        /// <summary>
        /// Response items
        /// </summary>
        /// <value>Response items</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<LocalUser> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LocalUserResponse);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUserResponse input)
        {
            if (input == null)
                return false;

            // Equality rests only on Items, compared through CompareMembers.
            return 
                CompareMembers(this.Items, input.Items);
        }
        /// <summary>
        /// Only Items feeds the hash, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.Items);
    
            return hashCode;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var fieldNamesInOrder = new[] {
                "Items"
            };
            var values = new object[] {
                this.Items
            };
            return BaseToString(fieldNamesInOrder, values);
        }
    }
}
