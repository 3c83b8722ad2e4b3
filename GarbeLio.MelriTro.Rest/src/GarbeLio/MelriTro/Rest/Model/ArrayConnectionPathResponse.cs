using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayConnectionPathResponse
    /// </summary>
    [DataContract]
    public class ArrayConnectionPathResponse : ModelsBase, IEquatable<ArrayConnectionPathResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionPathResponse" /> class.
        /// </summary>
        /// <param name="items">.</param>
        public ArrayConnectionPathResponse(List<ArrayConnectionPath> items = default(List<ArrayConnectionPath>))
        {
            // The list is held by reference, so later changes to the caller's list show up here. A
            // null list is omitted when serialized.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ArrayConnectionPath> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null through the as cast, so they compare unequal.
            return this.Equals(input as ArrayConnectionPathResponse);
        }

        /// <summary>
        /// Returns true if ArrayConnectionPathResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionPathResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionPathResponse input)
        {
            if (input == null)
                return false;

            // Items is the only member, so equality and the hash code both rest on the list alone.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
            // The name array and the value array must keep the same length and order.
            string[] propertyNames = new string[] {
                "Items"
            };

            object[] propertyValues = new object[] {
                this.Items
            };

            return base.BaseToString(propertyNames, propertyValues);
        }
        
    }

}
