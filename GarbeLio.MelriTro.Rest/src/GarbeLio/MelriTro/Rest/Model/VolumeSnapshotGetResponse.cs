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
    /// VolumeSnapshotGetResponse
    /// </summary>
    [DataContract]
    public class VolumeSnapshotGetResponse :  ModelsBase, IEquatable<VolumeSnapshotGetResponse>
    { 
            /// <summary>
            /// Initializes a new instance of the <see cref="VolumeSnapshotGetResponse" /> class.
            /// </summary>
            /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
            /// <param name="totalItemCount">TotalItemCount.</param>
            /// <param name="continuationToken">ContinuationToken.</param>
            /// <param name="items">Items.</param>
            /// <param name="total">Total.</param>
        public VolumeSnapshotGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<VolumeSnapshot> items = default(List<VolumeSnapshot>), List<VolumeSnapshot> total = default(List<VolumeSnapshot>))
        {
            // Every argument is stored as given with no check, so a null list or null count stays
            // null and is left out of serialized output because EmitDefaultValue is false.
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
        public List<VolumeSnapshot> Items { get; set; }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<VolumeSnapshot> Total { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values must stay in the same order and have the same length, since
            // BaseToString pairs them by position.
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
            // A non-null object of another type becomes null through the "as" cast and so compares
            // unequal instead of throwing.
            return Equals(input as VolumeSnapshotGetResponse);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotGetResponse input)
        {
            // A null argument is never equal; two instances with all members null are still
            // compared member by member below.
            if (input == null)
                return false;
            // Items and Total are lists, so whether two lists with the same snapshots count as
            // equal depends on how CompareMembers treats lists.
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
            // Each HashMembers step may exceed int range; unchecked lets the sum wrap instead of
            // throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Every member that Equals compares is mixed into the hash here, so equal
                // instances get equal hash codes; a member added to Equals must also be added
                // here.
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
