using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpManagerResponse
    /// </summary>
    [DataContract]
    public class SnmpManagerResponse :  ModelsBase, IEquatable<SnmpManagerResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpManagerResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public SnmpManagerResponse(List<SnmpManager> items = null)
        {
            // The list is stored by reference. A null list is omitted when serialized because
            // EmitDefaultValue is false.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<SnmpManager> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null, which the typed overload
            // reports as unequal.
            return this.Equals(input as SnmpManagerResponse);
        }

        /// <summary>
        /// Returns true if SnmpManagerResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpManagerResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpManagerResponse input)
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
            // Only Items feeds the hash, matching the single member that Equals compares.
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
            // There is one value per name, in the same position as in Names.
            object[] Values = new object[] { 
                Items
            };
            return BaseToString(Names, Values);
        }
    }
}
