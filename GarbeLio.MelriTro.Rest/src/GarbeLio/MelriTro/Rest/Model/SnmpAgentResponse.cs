using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpAgentResponse
    /// </summary>
    [DataContract]
    public class SnmpAgentResponse :  ModelsBase, IEquatable<SnmpAgentResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpAgentResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public SnmpAgentResponse(List<SnmpAgent> items = null)
        {
            // The list reference is kept as passed. A null list is left out of the serialized
            // output since EmitDefaultValue is false.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<SnmpAgent> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a null or unrelated argument, and the typed overload turns
            // that into false.
            return this.Equals(input as SnmpAgentResponse);
        }

        /// <summary>
        /// Returns true if SnmpAgentResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpAgentResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpAgentResponse input)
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
            // Hash and equality both depend only on Items, and Items has a public setter.
            // Replacing it while the instance sits in a hash-based collection leaves the instance
            // filed under its old hash.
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
            object[] Values = new object[] { 
                Items
            };
            return BaseToString(Names, Values);
        }

    }
}
