using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// One page of directory snapshots. Items holds the filtered page, and Total holds an aggregate
  /// list that is filled only when both total_item_count and total_only are requested.
  /// </summary>
  [DataContract]
  public class DirectorySnapshotGetResponse : ModelsBase, IEquatable<DirectorySnapshotGetResponse> {
    /// <summary>
    /// Returns a value of `true` if subsequent items can be retrieved.
    /// </summary>
    /// <value>Returns a value of `true` if subsequent items can be retrieved.</value>
    [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
    public bool? MoreItemsRemaining { get; set; }

    /// <summary>
    /// The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned.
    /// </summary>
    /// <value>The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned.</value>
    [DataMember(Name="total_item_count", EmitDefaultValue=false)]
    public int? TotalItemCount { get; set; }

    /// <summary>
    /// An opaque string value returned as part of the response for pagination purposes.
    /// </summary>
    /// <value>An opaque string value returned as part of the response for pagination purposes.</value>
    [DataMember(Name="continuation_token", EmitDefaultValue=false)]
    public string ContinuationToken { get; set; }

    /// <summary>
    /// Displays a list of all items after filtering
    /// </summary>
    /// <value>Displays a list of all items after filtering</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<DirectorySnapshot> Items { get; set; }

    /// <summary>
    /// Displays a list of all items without the effects of pagination, but with the effects of other query parameters. You must specify `total_item_count=true` and `total_only=true` to retrieve the total.
    /// </summary>
    /// <value>Displays a list of all items without the effects of pagination, but with the effects of other query parameters. You must specify `total_item_count=true` and `total_only=true` to retrieve the total.</value>
    [DataMember(Name="total", EmitDefaultValue=false)]
    public List<DirectorySnapshot> Total { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectorySnapshotGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved..</param>
    /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned..</param>
    /// <param name="continuationToken">An opaque string value returned as part of the response for pagination purposes..</param>
    /// <param name="items">Displays a list of all items after filtering.</param>
    /// <param name="total">Displays a list of all items without the effects of pagination, but with the effects of other query parameters. You must specify `total_item_count&#x3D;true` and `total_only&#x3D;true` to retrieve the total..</param>
    public DirectorySnapshotGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<DirectorySnapshot> items = default(List<DirectorySnapshot>), List<DirectorySnapshot> total = default(List<DirectorySnapshot>)) {
      // Items and Total are kept separately, so a caller must not treat Total as a further page of
      // items.
      this.MoreItemsRemaining = moreItemsRemaining;
      this.TotalItemCount = totalItemCount;
      this.ContinuationToken = continuationToken;
      this.Items = items;
      this.Total = total;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DirectorySnapshotGetResponse);
    }

    /// <summary>
    /// Equality covers the paging fields and both lists, so a differing token or total makes pages
    /// unequal.
    /// </summary>
    public bool Equals(DirectorySnapshotGetResponse input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
          CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
          CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
          CompareMembers(this.Items, input.Items) && 
          CompareMembers(this.Total, input.Total);
    }

    /// <summary>
    /// This line holds two HashMembers calls; the five members hashed match the five compared in
    /// Equals.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);hashCode = this.HashMembers(hashCode, this.TotalItemCount);
      hashCode = this.HashMembers(hashCode, this.ContinuationToken);
      hashCode = this.HashMembers(hashCode, this.Items);
      hashCode = this.HashMembers(hashCode, this.Total);
      return hashCode;
    }

    /// <summary>
    /// Keeps the five names and values matched by position.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
      object[] propertyValues = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
