using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Paged transfer listing. Total has the same element type as Items and its own "total" JSON
  /// name, and it is carried independently of Items.
  /// </summary>
  [DataContract]
  public class RemoteProtectionGroupSnapshotTransferGetResponse :  ModelsBase, IEquatable<RemoteProtectionGroupSnapshotTransferGetResponse> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteProtectionGroupSnapshotTransferGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">If &#x60;true&#x60;, then there are additional items remaining for listing in the collection. When using the API, populate the &#x60;continuation_token&#x60; in the next request. (default to null).</param>
    /// <param name="totalItemCount">The total item count of the query results.  When &#x60;total_item_count&#x60; matches the count of items in the query results, then &#x60;more_items_remaining&#x60; is &#x60;false&#x60; (see above). (default to null).</param>
    /// <param name="continuationToken">Continuation token that can be provided in the subsequent GET requests to fetch the next page of paginated results. (default to null).</param>
    /// <param name="items">Items returned.  This is REST standard. (default to null).</param>
    /// <param name="total">Items returned.  This is REST standard. (default to null).</param>
    public RemoteProtectionGroupSnapshotTransferGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<RemoteProtectionGroupSnapshotTransfer> items = null, List<RemoteProtectionGroupSnapshotTransfer> total = null) {
      // Items and Total are stored as separate references. Passing the same list for both makes
      // them share that one list object.
      this.MoreItemsRemaining = moreItemsRemaining;
      this.TotalItemCount = totalItemCount;
      this.ContinuationToken = continuationToken;
      this.Items = items;
      this.Total = total;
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
    public List<RemoteProtectionGroupSnapshotTransfer> Items { get; set; }

    /// <summary>
    /// Items returned.  This is REST standard.
    /// </summary>
    /// <value>Items returned.  This is REST standard.</value>
    [DataMember(Name="total", EmitDefaultValue=false)]
    public List<RemoteProtectionGroupSnapshotTransfer> Total { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The five names line up positionally with the five values, with Total last.
      var elements = new string[]{ "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
      object[] values = new object[]{ MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // A null or a mismatched type yields false.
      return this.Equals(input as RemoteProtectionGroupSnapshotTransferGetResponse);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteProtectionGroupSnapshotTransferGetResponse input) {
      // A null argument is never equal.
      if (input == null) {
        return false;
      }
      // Total takes part in equality, so two pages with equal Items but different Total are
      // unequal.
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
    public override int GetHashCode() {
      // Seed 41, folding in the members in the same order as Equals, including Total.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
      hashCode = HashMembers(hashCode, this.TotalItemCount);
      hashCode = HashMembers(hashCode, this.ContinuationToken);
      hashCode = HashMembers(hashCode, this.Items);
      hashCode = HashMembers(hashCode, this.Total);
      return hashCode;
    }
  }

}
