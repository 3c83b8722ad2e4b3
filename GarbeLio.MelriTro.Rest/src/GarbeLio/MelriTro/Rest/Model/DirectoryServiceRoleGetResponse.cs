using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// One page of role mappings; MoreItemsRemaining and ContinuationToken drive paging, and
  /// TotalItemCount stays null unless the total was requested.
  /// </summary>
  [DataContract]
  public class DirectoryServiceRoleGetResponse : ModelsBase, IEquatable<DirectoryServiceRoleGetResponse> {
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
    public List<DirectoryServiceRole> Items { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectoryServiceRoleGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved..</param>
    /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned..</param>
    /// <param name="continuationToken">An opaque string value returned as part of the response for pagination purposes..</param>
    /// <param name="items">Displays a list of all items after filtering.</param>
    public DirectoryServiceRoleGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<DirectoryServiceRole> items = default(List<DirectoryServiceRole>)) {
      // All four members are nullable and are stored as passed, so a page built with no arguments
      // serializes to an empty JSON object.
      this.MoreItemsRemaining = moreItemsRemaining;
      this.TotalItemCount = totalItemCount;
      this.ContinuationToken = continuationToken;
      this.Items = items;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DirectoryServiceRoleGetResponse);
    }

    /// <summary>
    /// The continuation token is part of equality, so two pages holding the same items but
    /// different tokens are not equal.
    /// </summary>
    public bool Equals(DirectoryServiceRoleGetResponse input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
          CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
          CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
          CompareMembers(this.Items, input.Items);
    }

    public override int GetHashCode() {
      int hashCode = 41;
      // Two HashMembers calls share this line; both are needed to keep the hash in step with the
      // four members compared in Equals.
      hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);hashCode = this.HashMembers(hashCode, this.TotalItemCount);
      hashCode = this.HashMembers(hashCode, this.ContinuationToken);
      hashCode = this.HashMembers(hashCode, this.Items);
      return hashCode;
    }

    /// <summary>
    /// The order of names and values must stay matched index for index.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
      object[] propertyValues = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
