using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayConnectionResponse
    /// </summary>
    [DataContract]
    public class ArrayConnectionResponse : ModelsBase, IEquatable<ArrayConnectionResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionResponse" /> class.
        /// </summary>
        /// <param name="items">.</param>
        public ArrayConnectionResponse(List<ArrayConnection> items = default(List<ArrayConnection>))
        {
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ArrayConnection> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ArrayConnectionResponse);
        }

        /// <summary>
        /// Returns true if ArrayConnectionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionResponse input)
        {
            if (input == null)
                return false;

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
