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
    public class VchostResponse :  ModelsBase, IEquatable<VchostResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostResponse" /> class.
        /// </summary>
        /// <param name="items">Response body if successful.</param>
        public VchostResponse(List<Vchost> items = default(List<Vchost>))
        {
            // Items keeps the caller's list reference. Null is left out on output while an empty
            // list is written.
            this.Items = items;
        }
        
        /// <summary>
        /// Response body if successful.
        /// </summary>
        /// <value>Response body if successful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Vchost> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-VchostResponse arguments and null compare unequal.
            return this.Equals(input as VchostResponse);
        }

        /// <summary>
        /// Returns true if VchostResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostResponse input)
        {
            if (input == null)
                return false;

            // Equal-content lists are equal only as far as CompareMembers makes them, because
            // List<T> compares by reference.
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
                // Items is settable and mutable, so the hash can drift while the instance is
                // stored as a key.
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
