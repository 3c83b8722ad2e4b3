using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayFactoryResetTokenResponse
    /// </summary>
    [DataContract]
    public class ArrayFactoryResetTokenResponse : ModelsBase, IEquatable<ArrayFactoryResetTokenResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayFactoryResetTokenResponse" /> class.
        /// </summary>
        /// <param name="items">.</param>
        public ArrayFactoryResetTokenResponse(List<ArrayFactoryResetToken> items = default(List<ArrayFactoryResetToken>))
        {
            // The list is stored by reference, not copied, and a null list is left out when
            // serialized.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ArrayFactoryResetToken> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null here and compare unequal.
            return this.Equals(input as ArrayFactoryResetTokenResponse);
        }

        /// <summary>
        /// Returns true if ArrayFactoryResetTokenResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayFactoryResetTokenResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayFactoryResetTokenResponse input)
        {
            if (input == null)
                return false;

            // Items is the only member, so equality depends on the list alone, just as the hash
            // code does.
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
            // The name and value arrays must keep the same length and order.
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
