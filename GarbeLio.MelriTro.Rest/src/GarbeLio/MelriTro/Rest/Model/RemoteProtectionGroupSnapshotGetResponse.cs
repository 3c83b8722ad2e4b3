using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Paged list response. MoreItemsRemaining and ContinuationToken carry the paging state, and
  /// Items holds only the current page.
  /// </summary>
  [DataContract]
  public class RemoteProtectionGroupSnapshotGetResponse :  ModelsBase, IEquatable<RemoteProtectionGroupSnapshotGetResponse> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteProtectionGroupSnapshotGetResponse" /> class.
    /// </summary>
    /// <param name="moreItemsRemaining">If &#x60;true&#x60;, then there are additional items remaining for listing in the collection. When using the API, populate the &#x60;continuation_token&#x60; in the next request. (default to null).</param>
    /// <param name="totalItemCount">The total item count of the query results.  When &#x60;total_item_count&#x60; matches the count of items in the query results, then &#x60;more_items_remaining&#x60; is &#x60;false&#x60; (see above). (default to null).</param>
    /// <param name="continuationToken">Continuation token that can be provided in the subsequent GET requests to fetch the next page of paginated results. (default to null).</param>
    /// <param name="items">Items returned.  This is REST standard. (default to null).</param>
    public RemoteProtectionGroupSnapshotGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<RemoteProtectionGroupSnapshot> items = null) {
      // All paging fields are optional. A null MoreItemsRemaining is not the same as false, so
      // callers cannot infer that the last page has been reached from its absence.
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
    public List<RemoteProtectionGroupSnapshot> Items { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The text form follows the same positional pairing of names to values as the other models.
      // A large Items list makes the string as long as its contents.
      var elements = new string[]{ "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
      object[] values = new object[]{ MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // The "as" cast maps any other type to null, so the result is false.
      return this.Equals(input as RemoteProtectionGroupSnapshotGetResponse);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteProtectionGroupSnapshotGetResponse input) {
      if (input == null) {
        return false;
      }
      // Items is compared through CompareMembers. Whether two lists with the same elements count
      // as equal depends on that helper, not on this class.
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
      // Same seed of 41 and member order as Equals. Replacing or filling the Items list after
      // hashing changes the result.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
      hashCode = HashMembers(hashCode, this.TotalItemCount);
      hashCode = HashMembers(hashCode, this.ContinuationToken);
      hashCode = HashMembers(hashCode, this.Items);
      return hashCode;
    }
  }

}
