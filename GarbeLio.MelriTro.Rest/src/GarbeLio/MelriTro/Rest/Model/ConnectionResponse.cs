using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response holding only a list of connections, with no paging fields.
    /// </summary>
    [DataContract]
    public class ConnectionResponse : ModelsBase, IEquatable<ConnectionResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public ConnectionResponse(List<Connection> items = null)
        {
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Connection> Items { get; set; }

        /// <summary>
        /// Other types and null are unequal after the cast.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectionResponse);
        }

        /// <summary>
        /// Returns true if ConnectionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectionResponse input)
        {
            if (input == null)
                return false;

            // Equality rests on Items alone, so it follows whatever list comparison CompareMembers
            // applies.
            return 
                (
                    this.CompareMembers(Items, input.Items)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Items is the only hashed member, matching Equals. Changing the list after insertion
            // into a hashed collection breaks lookups.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var propertyNames = new string[]
                {
                    "Items"
                };
            var propertyValues = new dynamic[]
                {
                    Items
                };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
