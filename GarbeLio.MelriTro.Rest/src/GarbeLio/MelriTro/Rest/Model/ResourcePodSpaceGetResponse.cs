using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Holds one page of pod space samples, with paging fields and an aggregated totals list.
    /// </summary>
    [DataContract]
    public class ResourcePodSpaceGetResponse :  ModelsBase, IEquatable<ResourcePodSpaceGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePodSpaceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If more_items_remaining is &#x60;true&#x60;, then specify continuation_token in a query parameter in a subsequest request for the remaining items..</param>
        /// <param name="totalItemCount">Total number of items after applying filter params..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the continuation_token query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified)..</param>
        /// <param name="items">returns all objects of this resource respective to the request.</param>
        /// <param name="total">The aggregated response..</param>
        public ResourcePodSpaceGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourcePodSpace> items = default(List<ResourcePodSpace>), List<ResourcePodSpace> total = default(List<ResourcePodSpace>))
        {
          
            // No argument is checked. The lists are stored by reference.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount is the total after filtering across all pages, not the count of this
            // page.
            this.TotalItemCount = totalItemCount;
            // A null token is omitted on serialization because of EmitDefaultValue=false.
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
        public List<ResourcePodSpace> Items { get; set; }

        /// <summary>
        /// The aggregated response.
        /// </summary>
        /// <value>The aggregated response.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourcePodSpace> Total { get; set; }
    
        /// <summary>
        /// Returns true if ResourcePodSpaceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePodSpaceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type cast to null and compare unequal.
            return this.Equals(input as ResourcePodSpaceGetResponse);
        }
        /// <summary>
        /// Returns true if ResourcePodSpaceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePodSpaceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePodSpaceGetResponse input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // `==` on the lists is reference identity. Equal contents in separate lists are left
            // to CompareMembers.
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
                // Seed 41, with members folded in the order Equals compares them. Keep the two
                // aligned.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                // Whole lists are hashed. Mutating them after use as a hash key changes the hash.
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
            // The names and the values below pair by position.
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
