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
    /// Paged list response for snapshot transfers. Its layout matches the snapshot list response.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotTransferGetResponse :  ModelsBase, IEquatable<ProtectionGroupSnapshotTransferGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotTransferGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved..</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` will be returned..</param>
        /// <param name="continuationToken">continuation_token is a cursor parameter that should be provided to retrieve subsequent items in a collection..</param>
        /// <param name="items">A list of protectionGroupSnapshotTransfer objects..</param>
        /// <param name="total">Not applicable when listing all protection-group snapshot-transfers. Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total` is specified, `more_items_remaining` and `total_item_count` will be ignored..</param>
        public ProtectionGroupSnapshotTransferGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ProtectionGroupSnapshotTransfer> items = default(List<ProtectionGroupSnapshotTransfer>), List<ProtectionGroupSnapshotTransfer> total = default(List<ProtectionGroupSnapshotTransfer>))
        {
            // Arguments are kept as given. Null members are omitted from the JSON because
            // EmitDefaultValue is false.
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
            Total = total;
        }
        
        /// <summary>
        /// Returns a value of `true` if subsequent items can be retrieved.
        /// </summary>
        /// <value>Returns a value of `true` if subsequent items can be retrieved.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` will be returned.
        /// </summary>
        /// <value>The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` will be returned.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// continuation_token is a cursor parameter that should be provided to retrieve subsequent items in a collection.
        /// </summary>
        /// <value>continuation_token is a cursor parameter that should be provided to retrieve subsequent items in a collection.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// A list of protectionGroupSnapshotTransfer objects.
        /// </summary>
        /// <value>A list of protectionGroupSnapshotTransfer objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshotTransfer> Items { get; set; }

        /// <summary>
        /// Not applicable when listing all protection-group snapshot-transfers. Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total` is specified, `more_items_remaining` and `total_item_count` will be ignored.
        /// </summary>
        /// <value>Not applicable when listing all protection-group snapshot-transfers. Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total` is specified, `more_items_remaining` and `total_item_count` will be ignored.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshotTransfer> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast gives null, which compares unequal.
            return this.Equals(input as ProtectionGroupSnapshotTransferGetResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotTransferGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotTransferGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotTransferGetResponse input)
        {
            // False on null input.
            if (input == null)
                return false;

            // All five fields must match, including the continuation token.
            return CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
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
            // The hash has the same members and order as Equals.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = HashMembers(hashCode, this.TotalItemCount);
            hashCode = HashMembers(hashCode, this.ContinuationToken);
            hashCode = HashMembers(hashCode, this.Items);
            hashCode = HashMembers(hashCode, this.Total);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // The labels line up with the values by index.
          string[] properties = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
          object[] values = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total };
          return BaseToString(properties, values);
        }
    }

}
