using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Success response.
    /// </summary>
    [DataContract]
    public class VirtualMachineResponse :  ModelsBase, IEquatable<VirtualMachineResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineResponse" /> class.
        /// </summary>
        /// <param name="items">Response body if successful.</param>
        public VirtualMachineResponse(List<VirtualMachine> items = default(List<VirtualMachine>))
        {
            // Items keeps the caller's list reference. Null is omitted on output while an empty
            // list is written.
            this.Items = items;
        }
        
        /// <summary>
        /// Response body if successful.
        /// </summary>
        /// <value>Response body if successful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VirtualMachine> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-VirtualMachineResponse argument compares unequal.
            return this.Equals(input as VirtualMachineResponse);
        }

        /// <summary>
        /// Returns true if VirtualMachineResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineResponse input)
        {
            if (input == null)
                return false;

            // Items is the only field. Element-wise equal lists count as equal only through
            // CompareMembers, since List<T> compares by reference.
            return 
                CompareMembers(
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
                // A settable, mutable list feeds this hash, so changing it while the instance is a
                // key breaks lookups.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Items);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Single name paired with its value by position.
            var stringArgumentNames = new string[]{ "Items" };
            var stringArgumentValues = new object[]{ Items };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
