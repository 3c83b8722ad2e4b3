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
    /// VolumeSnapshotTransferGetResponse
    /// </summary>
    [DataContract]
    public class VolumeSnapshotTransferGetResponse :  ModelsBase, IEquatable<VolumeSnapshotTransferGetResponse>
    { 
            /// <summary>
            /// Initializes a new instance of the <see cref="VolumeSnapshotTransferGetResponse" /> class.
            /// </summary>
            /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
            /// <param name="totalItemCount">TotalItemCount.</param>
            /// <param name="continuationToken">ContinuationToken.</param>
            /// <param name="items">Items.</param>
            /// <param name="total">Total.</param>
        public VolumeSnapshotTransferGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<VolumeSnapshotTransfer> items = default(List<VolumeSnapshotTransfer>), List<VolumeSnapshotTransfer> total = default(List<VolumeSnapshotTransfer>))
        {
            // The arguments are stored unchanged; null values stay null and are left out of JSON
            // output because EmitDefaultValue is false.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VolumeSnapshotTransfer> Items { get; set; }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<VolumeSnapshotTransfer> Total { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so both arrays must keep the same order and
            // length.
            var fieldNames = new[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            var fieldValues = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total };
            return BaseToString(fieldNames, fieldValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any non-matching type into null, so the typed Equals returns
            // false.
            return Equals(input as VolumeSnapshotTransferGetResponse);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotTransferGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotTransferGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotTransferGetResponse input)
        {
            // A null argument is unequal; otherwise every paging field and both lists must match.
            if (input == null)
                return false;
            // ContinuationToken is part of equality, so two pages holding the same transfers but
            // different tokens are not equal.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items) && 
                CompareMembers(this.Total, input.Total);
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
                // The same five members are hashed as are compared in Equals; keep the two lists
                // in step.
                int hashCode = 41;
                
                hashCode = this.HashMembers(hashCode,MoreItemsRemaining);
                
                hashCode = this.HashMembers(hashCode,TotalItemCount);
                
                hashCode = this.HashMembers(hashCode,ContinuationToken);
                
                hashCode = this.HashMembers(hashCode,Items);
                
                hashCode = this.HashMembers(hashCode,Total);

                return hashCode;
            }
        }
    }
}
