using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Holds the response for NetworkInterfaceNeighbor operations.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighborResponse : ModelsBase, IEquatable<NetworkInterfaceNeighborResponse>
    {
        /// <summary>
        /// Non-paged neighbor result carrying only Items. A null list is omitted from serialized
        /// output, because EmitDefaultValue is false.
        /// </summary>
        public NetworkInterfaceNeighborResponse(List<NetworkInterfaceNeighbor> items = default(List<NetworkInterfaceNeighbor>))
        {
            this.Items = items;
        }

        /// <summary>
        /// If exists, a list of matching items.
        /// </summary>
        /// <value>If exists, a list of matching items.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<NetworkInterfaceNeighbor> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkInterfaceNeighborResponse);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighborResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighborResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighborResponse input)
        {
            if (input == null)
                return false;

            // With no paging fields, equality depends on Items alone.
            return
                this.CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and fed only Items, matching Equals. Reassigning Items through its
            // public setter changes the hash.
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
            return this.BaseToString(new string[]
            {
                "Items"
            }, new object[]
            {
                Items
            });
        }
    }
}
