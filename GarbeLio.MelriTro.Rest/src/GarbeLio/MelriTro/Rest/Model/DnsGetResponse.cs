using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// One page of DNS configurations with paging fields; TotalItemCount stays null unless the total
  /// was requested.
  /// </summary>
  [DataContract]
  public class DnsGetResponse : ModelsBase, IEquatable<DnsGetResponse> {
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
    public List<Dns> Items { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DnsGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">Returns a value of `true` if subsequent items can be retrieved..</param>
    /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to `true`. If this query parameter is not set or set to `false`, a value of `null` is returned..</param>
    /// <param name="continuationToken">An opaque string value returned as part of the response for pagination purposes..</param>
    /// <param name="items">Displays a list of all items after filtering.</param>
    public DnsGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Dns> items = default(List<Dns>)) {
      // All members are nullable and are stored as given.
      this.MoreItemsRemaining = moreItemsRemaining;
      this.TotalItemCount = totalItemCount;
      this.ContinuationToken = continuationToken;
      this.Items = items;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DnsGetResponse);
    }

    /// <summary>
    /// The continuation token takes part in equality, so otherwise identical pages with different
    /// tokens are unequal.
    /// </summary>
    public bool Equals(DnsGetResponse input) {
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
      // Two HashMembers calls share this line; both are needed to cover the four members compared
      // in Equals.
      hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);hashCode = this.HashMembers(hashCode, this.TotalItemCount);
      hashCode = this.HashMembers(hashCode, this.ContinuationToken);
      hashCode = this.HashMembers(hashCode, this.Items);
      return hashCode;
    }

    /// <summary>
    /// Keeps the four names and values aligned.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
      object[] propertyValues = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
