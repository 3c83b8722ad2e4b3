using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Paged response for volume differences. It carries paging details alongside Items, and any of
    /// the four members may be null, including Items when none is supplied.
    /// </summary>
    [DataContract]
        public class VolumesDiffGetResponse :  ModelsBase, IEquatable<VolumesDiffGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumesDiffGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved. </param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned. </param>
        /// <param name="continuationToken">Continuation token that can be provided in the `continuation_token` query param to get the next page of data. If you use the `continuation_token` to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is updated later in the listing you will get the updated value in the page. If an item is updated earlier in the listing, you will not get it when paging through the rest of the listing. If new items are added or inserted they will not be returned. If an item is deleted it might not be returned if the item is deleted earlier in the listing. continuation_token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified). </param>
        /// <param name="items">The volume differences.</param>
        public VolumesDiffGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<VolumeDiff> items = default(List<VolumeDiff>))
        {
            // MoreItemsRemaining is a bool?, so null (not reported) and false are distinct values.
            // Test for true explicitly rather than treating null as the last page.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount is null unless the request asked for the total, so a null here does
            // not mean zero items.
            this.TotalItemCount = totalItemCount;
            // The token is handed back in the continuation_token query parameter to get the next
            // page. It is produced only when the limit is below the remaining count and the
            // default sort is used, so a null token alone does not prove the listing is complete.
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }

        /// <summary>
        /// Returns a value of `true` if subsequent items can be retrieved.
        /// </summary>
        /// <value>Returns a value of `true` if subsequent items can be retrieved. </value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned.
        /// </summary>
        /// <value>The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned. </value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token that can be provided in the `continuation_token` query param to get the next page of data. If you use the `continuation_token` to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is updated later in the listing you will get the updated value in the page. If an item is updated earlier in the listing, you will not get it when paging through the rest of the listing. If new items are added or inserted they will not be returned. If an item is deleted it might not be returned if the item is deleted earlier in the listing. continuation_token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).
        /// </summary>
        /// <value>Continuation token that can be provided in the `continuation_token` query param to get the next page of data. If you use the `continuation_token` to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is updated later in the listing you will get the updated value in the page. If an item is updated earlier in the listing, you will not get it when paging through the rest of the listing. If new items are added or inserted they will not be returned. If an item is deleted it might not be returned if the item is deleted earlier in the listing. continuation_token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified). </value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VolumeDiff> Items { get; set; }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input) {
              // Null and foreign types fail the as cast and compare unequal.
              return this.Equals(input as VolumesDiffGetResponse);
          }

          /// <summary>
          /// Returns true if VolumesDiffGetResponse instances are equal
          /// </summary>
          /// <param name="input">Instance of VolumesDiffGetResponse to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(VolumesDiffGetResponse input) {
              if (input == null) {
                  return false;
              }
              // The paging details take part in equality. Two pages holding the same Items are
              // unequal if one reports a total and the other returns null, or if their tokens
              // differ.
              return 
                  this.CompareMembers(
                      this.MoreItemsRemaining,
                      input.MoreItemsRemaining
                  ) && 
                  this.CompareMembers(
                      this.TotalItemCount,
                      input.TotalItemCount
                  ) && 
                  this.CompareMembers(
                      this.ContinuationToken,
                      input.ContinuationToken
                  ) && 
                  this.CompareMembers(
                      this.Items,
                      input.Items
                  );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked {
              int hashCode = 41;
              // Every member hashed here must also be compared in Equals, so that equal pages
              // always hash alike.
              hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
              hashCode = this.HashMembers(hashCode, this.TotalItemCount);
              hashCode = this.HashMembers(hashCode, this.ContinuationToken);
              hashCode = this.HashMembers(hashCode, this.Items);
              return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Names and values are matched by index, so both arrays must change together.
            var fields = new string[] {
                "MoreItemsRemaining", 
                "TotalItemCount", 
                "ContinuationToken", 
                "Items"
            };
            var values = new object[] {
                MoreItemsRemaining,
                TotalItemCount,
                ContinuationToken,
                Items
            };

            return BaseToString(fields, values);
        }

    }
}
