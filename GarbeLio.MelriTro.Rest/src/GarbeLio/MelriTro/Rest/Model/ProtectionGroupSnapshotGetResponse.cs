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
    /// Paged list response for protection group snapshots. The continuation token and the
    /// more-items flag carry paging state between requests.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotGetResponse :  ModelsBase, IEquatable<ProtectionGroupSnapshotGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved..</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` will be returned..</param>
        /// <param name="continuationToken">continuation_token is a cursor parameter that should be provided to retrieve subsequent items in a collection..</param>
        /// <param name="items">A list of protection group snapshot objects..</param>
        /// <param name="total">Not applicable when listing all protection-group snapshots.  Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total` is specified, `more_items_remaining` and `total_item_count` will be ignored..</param>
        public ProtectionGroupSnapshotGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ProtectionGroupSnapshot> items = default(List<ProtectionGroupSnapshot>), List<ProtectionGroupSnapshot> total = default(List<ProtectionGroupSnapshot>))
        {
            // Each argument is stored as given, and a null list stays null rather than becoming
            // empty. With EmitDefaultValue=false, null members are left out of the JSON.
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
        /// A list of protection group snapshot objects.
        /// </summary>
        /// <value>A list of protection group snapshot objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshot> Items { get; set; }

        /// <summary>
        /// Not applicable when listing all protection-group snapshots.  Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total` is specified, `more_items_remaining` and `total_item_count` will be ignored.
        /// </summary>
        /// <value>Not applicable when listing all protection-group snapshots.  Returns a list of all items after filtering. The values are displayed for each name where meaningful. If `total` is specified, `more_items_remaining` and `total_item_count` will be ignored.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshot> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, compare as not equal.
            return this.Equals(input as ProtectionGroupSnapshotGetResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotGetResponse input)
        {
            // A null argument yields false and is never dereferenced.
            if (input == null)
                return false;

            // Items and Total are compared through CompareMembers, so list equality follows
            // whatever rule that helper applies to lists.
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
            // This uses the same seed and field order as the other models. Only fields that Equals
            // also checks are hashed.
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
          // The labels and values must stay aligned by index for the text form to be correct.
          string[] properties = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
          object[] values = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total };
          return BaseToString(properties, values);
        }
    }

}
