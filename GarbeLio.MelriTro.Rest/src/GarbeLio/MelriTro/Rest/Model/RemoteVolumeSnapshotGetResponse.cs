using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Paged list of remote volume snapshots. Keep requesting with ContinuationToken while
  /// MoreItemsRemaining is true.
  /// </summary>
  [DataContract]
  public class RemoteVolumeSnapshotGetResponse :  ModelsBase, IEquatable<RemoteVolumeSnapshotGetResponse> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteVolumeSnapshotGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">If &#x60;true&#x60;, then there are additional items remaining for listing in the collection. When using the API, populate the &#x60;continuation_token&#x60; in the next request. (default to null).</param>
    /// <param name="totalItemCount">The total item count of the query results.  When &#x60;total_item_count&#x60; matches the count of items in the query results, then &#x60;more_items_remaining&#x60; is &#x60;false&#x60; (see above). (default to null).</param>
    /// <param name="continuationToken">Continuation token that can be provided in the subsequent GET requests to fetch the next page of paginated results. (default to null).</param>
    /// <param name="items">Items returned.  This is REST standard. (default to null).</param>
    public RemoteVolumeSnapshotGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<RemoteVolumeSnapshot> items = null) {
      // Absent paging fields stay null, and null members are not written back to JSON.
      this.MoreItemsRemaining = moreItemsRemaining;
      this.TotalItemCount = totalItemCount;
      this.ContinuationToken = continuationToken;
      this.Items = items;
    }
    
    /// <summary>
    /// If &#x60;true&#x60;, then there are additional items remaining for listing in the collection. When using the API, populate the &#x60;continuation_token&#x60; in the next request.
    /// </summary>
    /// <value>If &#x60;true&#x60;, then there are additional items remaining for listing in the collection. When using the API, populate the &#x60;continuation_token&#x60; in the next request.</value>
    [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
    public bool? MoreItemsRemaining { get; set; }

    /// <summary>
    /// The total item count of the query results.  When &#x60;total_item_count&#x60; matches the count of items in the query results, then &#x60;more_items_remaining&#x60; is &#x60;false&#x60; (see above).
    /// </summary>
    /// <value>The total item count of the query results.  When &#x60;total_item_count&#x60; matches the count of items in the query results, then &#x60;more_items_remaining&#x60; is &#x60;false&#x60; (see above).</value>
    [DataMember(Name="total_item_count", EmitDefaultValue=false)]
    public int? TotalItemCount { get; set; }

    /// <summary>
    /// Continuation token that can be provided in the subsequent GET requests to fetch the next page of paginated results.
    /// </summary>
    /// <value>Continuation token that can be provided in the subsequent GET requests to fetch the next page of paginated results.</value>
    [DataMember(Name="continuation_token", EmitDefaultValue=false)]
    public string ContinuationToken { get; set; }

    /// <summary>
    /// Items returned.  This is REST standard.
    /// </summary>
    /// <value>Items returned.  This is REST standard.</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<RemoteVolumeSnapshot> Items { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Names are matched to values by position.
      var elements = new string[]{ "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
      object[] values = new object[]{ MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // A non-matching type or null returns false.
      return this.Equals(input as RemoteVolumeSnapshotGetResponse);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteVolumeSnapshotGetResponse input) {
      // A null argument is never equal.
      if (input == null) {
        return false;
      }
      // All four paging and item members must match.
      return 
          CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
          CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
          CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Seed 41, with members folded in the same order as Equals.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
      hashCode = HashMembers(hashCode, this.TotalItemCount);
      hashCode = HashMembers(hashCode, this.ContinuationToken);
      hashCode = HashMembers(hashCode, this.Items);
      return hashCode;
    }
  }

}
