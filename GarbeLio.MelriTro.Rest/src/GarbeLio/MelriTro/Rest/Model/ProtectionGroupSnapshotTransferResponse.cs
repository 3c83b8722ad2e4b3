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
    /// Single-result response for transfers, holding only Items.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotTransferResponse :  ModelsBase, IEquatable<ProtectionGroupSnapshotTransferResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotTransferResponse" /> class.
        /// </summary>
        /// <param name="items">A list of protectionGroupSnapshotTransfer objects..</param>
        public ProtectionGroupSnapshotTransferResponse(List<ProtectionGroupSnapshotTransfer> items = default(List<ProtectionGroupSnapshotTransfer>))
        {
            // The list is stored as given, and null is allowed.
            Items = items;
        }
        
        /// <summary>
        /// A list of protectionGroupSnapshotTransfer objects.
        /// </summary>
        /// <value>A list of protectionGroupSnapshotTransfer objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshotTransfer> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as ProtectionGroupSnapshotTransferResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotTransferResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotTransferResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotTransferResponse input)
        {
            // Null input returns false.
            if (input == null)
                return false;

            // Only Items decides equality.
            return CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash reflects Items alone, matching Equals.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // There is one label for the one value.
          string[] properties = new string[] { "Items" };
          object[] values = new object[] { this.Items };
          return BaseToString(properties, values);
        }
    }

}
