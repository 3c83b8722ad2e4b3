using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Holds one page of performance samples with no id, plus an aggregated totals list. It has the
    /// same paging shape as the by-array response, with a different element type.
    /// </summary>
    [DataContract]
    public class ResourcePerformanceNoIdGetResponse :  ModelsBase, IEquatable<ResourcePerformanceNoIdGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceNoIdGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If more_items_remaining is &#x60;true&#x60;, then specify continuation_token in a query parameter in a subsequest request for the remaining items..</param>
        /// <param name="totalItemCount">Total number of items after applying filter params..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the continuation_token query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified)..</param>
        /// <param name="items">returns all objects of this resource respective to the request.</param>
        /// <param name="total">The aggregated response..</param>
        public ResourcePerformanceNoIdGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourcePerformanceNoId> items = default(List<ResourcePerformanceNoId>), List<ResourcePerformanceNoId> total = default(List<ResourcePerformanceNoId>))
        {
          
            // No argument is checked, and the lists are kept by reference, not copied.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount reflects the filtered total across all pages, so it may exceed
            // Items.Count.
            this.TotalItemCount = totalItemCount;
            // With EmitDefaultValue=false, a null token is omitted from the serialized output
            // instead of written as null.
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
        public List<ResourcePerformanceNoId> Items { get; set; }

        /// <summary>
        /// The aggregated response.
        /// </summary>
        /// <value>The aggregated response.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourcePerformanceNoId> Total { get; set; }
    
        /// <summary>
        /// Returns true if ResourcePerformanceNoIdGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoIdGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type cast to null here and so compare unequal.
            return this.Equals(input as ResourcePerformanceNoIdGetResponse);
        }
        /// <summary>
        /// Returns true if ResourcePerformanceNoIdGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoIdGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceNoIdGetResponse input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // For the lists, `==` only catches the same instance or both null. Separate instances
            // fall through to CompareMembers.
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
            // Overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then members in the same order as Equals. Every compared member must be
                // hashed so that equal objects share a hash.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                // The lists are hashed as they are now. Mutating them after hashing changes the
                // result.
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
            // These names pair with the values array by position. The two must match in count and
            // order.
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
