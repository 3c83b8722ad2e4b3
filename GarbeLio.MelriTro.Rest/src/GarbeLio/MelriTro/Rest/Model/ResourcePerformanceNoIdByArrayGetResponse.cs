using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Holds one page of per-array performance samples. It has a continuation token for the next
    /// page and a separate list for the aggregated totals.
    /// </summary>
    [DataContract]
    public class ResourcePerformanceNoIdByArrayGetResponse :  ModelsBase, IEquatable<ResourcePerformanceNoIdByArrayGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceNoIdByArrayGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If more_items_remaining is &#x60;true&#x60;, then specify continuation_token in a query parameter in a subsequest request for the remaining items..</param>
        /// <param name="totalItemCount">Total number of items after applying filter params..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the continuation_token query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified)..</param>
        /// <param name="items">returns all objects of this resource respective to the request.</param>
        /// <param name="total">The aggregated response..</param>
        public ResourcePerformanceNoIdByArrayGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourcePerformanceNoIdByArray> items = default(List<ResourcePerformanceNoIdByArray>), List<ResourcePerformanceNoIdByArray> total = default(List<ResourcePerformanceNoIdByArray>))
        {
          
            // No argument is checked. The items and total lists are stored by reference, so later
            // changes to the caller's lists show up here.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount counts all matching items, not just this page. It can exceed
            // Items.Count when MoreItemsRemaining is true.
            this.TotalItemCount = totalItemCount;
            // A null token is left out of serialized output because of EmitDefaultValue=false. It
            // is only meant to be sent back when more items remain.
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// If more_items_remaining is &#x60;true&#x60;, then specify continuation_token in a query parameter in a subsequest request for the remaining items.
        /// </summary>
        /// <value>If more_items_remaining is &#x60;true&#x60;, then specify continuation_token in a query parameter in a subsequest request for the remaining items.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Total number of items after applying filter params.
        /// </summary>
        /// <value>Total number of items after applying filter params.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token that can be provided in the continuation_token query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).
        /// </summary>
        /// <value>Continuation token that can be provided in the continuation_token query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// returns all objects of this resource respective to the request
        /// </summary>
        /// <value>returns all objects of this resource respective to the request</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ResourcePerformanceNoIdByArray> Items { get; set; }

        /// <summary>
        /// The aggregated response.
        /// </summary>
        /// <value>The aggregated response.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourcePerformanceNoIdByArray> Total { get; set; }
    
        /// <summary>
        /// Returns true if ResourcePerformanceNoIdByArrayGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoIdByArrayGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast and compares unequal.
            return this.Equals(input as ResourcePerformanceNoIdByArrayGetResponse);
        }
        /// <summary>
        /// Returns true if ResourcePerformanceNoIdByArrayGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoIdByArrayGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceNoIdByArrayGetResponse input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // For the two lists, `==` is reference identity. Two different list objects with equal
            // contents depend on CompareMembers to be judged equal. Both lists null counts as
            // equal.
            return 
                (
                    this.MoreItemsRemaining == input.MoreItemsRemaining ||
                    CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining)
                ) && 
                (
                    this.TotalItemCount == input.TotalItemCount ||
                    CompareMembers(this.TotalItemCount, input.TotalItemCount)
                ) && 
                (
                    this.ContinuationToken == input.ContinuationToken ||
                    CompareMembers(this.ContinuationToken, input.ContinuationToken)
                ) && 
                (
                    this.Items == input.Items ||
                    CompareMembers(this.Items, input.Items)
                ) && 
                (
                    this.Total == input.Total ||
                    CompareMembers(this.Total, input.Total)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during the fold wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The fold starts at 41 and hashes the members in the same order Equals compares
                // them. Keep the two in step.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                // Whole lists are hashed. Mutating a list after the response is put into a hashed
                // set or dictionary changes its hash and can strand the entry.
                hashCode = this.HashMembers(hashCode, this.Items);
                hashCode = this.HashMembers(hashCode, this.Total);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names here and the values below pair by index. Add or remove members in both
            // arrays together.
            var fields = new[]
            {
              "MoreItemsRemaining", 
              "TotalItemCount", 
              "ContinuationToken", 
              "Items", 
              "Total"
            };
            var values = new object[]
            {
              this.MoreItemsRemaining, 
              this.TotalItemCount, 
              this.ContinuationToken, 
              this.Items, 
              this.Total
            };
            // The formatting is delegated to the base class.
            return BaseToString(fields, values);
        }

    }
}
