using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpAgentMibResponse
    /// </summary>
    [DataContract]
    public class SnmpAgentMibResponse :  ModelsBase, IEquatable<SnmpAgentMibResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpAgentMibResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public SnmpAgentMibResponse(List<SnmpAgentMib> items = null)
        {
            // Items is stored by reference as passed. A null list stays null and is left out of
            // the serialized output because EmitDefaultValue is false.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<SnmpAgentMib> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the cast, and the
            // typed overload then returns false.
            return this.Equals(input as SnmpAgentMibResponse);
        }

        /// <summary>
        /// Returns true if SnmpAgentMibResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpAgentMibResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpAgentMibResponse input)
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
            // Equality and hashing both rest on Items alone. Keep the two in step so that equal
            // responses hash alike.
            hashCode = HashMembers(hashCode, Items);    
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] Names = new string[] {
                "Items" 
            };
            // Values must line up with Names, position by position.
            object[] Values = new object[] { 
                Items
            };
            return BaseToString(Names, Values);
        }

    }
}
