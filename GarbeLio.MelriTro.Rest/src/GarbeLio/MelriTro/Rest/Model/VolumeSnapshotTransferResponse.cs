using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// VolumeSnapshotTransferResponse
    /// </summary>
    [DataContract]
    public class VolumeSnapshotTransferResponse :  ModelsBase, IEquatable<VolumeSnapshotTransferResponse>
    { 
            /// <summary>
            /// Initializes a new instance of the <see cref="VolumeSnapshotTransferResponse" /> class.
            /// </summary>
            /// <param name="items">Items.</param>
        public VolumeSnapshotTransferResponse(List<VolumeSnapshotTransfer> items = default(List<VolumeSnapshotTransfer>))
        {
            // A null list stays null; nothing here replaces it with an empty list.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VolumeSnapshotTransfer> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name pairs with the single value by position in BaseToString.
            var fieldNames = new[] { "Items" };
            var fieldValues = new object[] { Items };
            return BaseToString(fieldNames, fieldValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type becomes null through the cast and compares unequal.
            return Equals(input as VolumeSnapshotTransferResponse);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotTransferResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotTransferResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotTransferResponse input)
        {
            if (input == null)
                return false;
            // Only Items decides equality, using whatever list comparison CompareMembers does.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Only Items is hashed, which matches Equals, so equal responses share a hash
                // code.
                int hashCode = 41;
                
                hashCode = this.HashMembers(hashCode,Items);

                return hashCode;
            }
        }
    }
}
