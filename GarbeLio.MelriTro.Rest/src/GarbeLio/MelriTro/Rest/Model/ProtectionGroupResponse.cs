using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response containing a protection group
    /// </summary>
    [DataContract]
    public class ProtectionGroupResponse : ModelsBase,  IEquatable<ProtectionGroupResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public ProtectionGroupResponse(List<ProtectionGroup> items = default(List<ProtectionGroup>))
        {
            // Holds only Items, with no paging fields, so the list is never split across pages by
            // this type.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroup> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupResponse input)
        {
            if (input == null)
                return false;

            // Equality depends entirely on how the base helper compares the two lists. Two null
            // lists are passed to it like any other values.
            return 
                CompareMembers(this.Items, input.Items);
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the seed 41 and the Items list alone.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A single name pairs with a single value for the text output.
            string[] fieldNames = new string[]{"Items"};
            object[] values = new object[]{Items};
            return this.BaseToString(fieldNames, values);
        }

    }
}
