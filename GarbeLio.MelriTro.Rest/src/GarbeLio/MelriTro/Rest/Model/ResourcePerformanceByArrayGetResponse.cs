using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ResourcePerformanceByArrayGetResponse
    /// </summary>
    [DataContract]
    public class ResourcePerformanceByArrayGetResponse :  ModelsBase, IEquatable<ResourcePerformanceByArrayGetResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceByArrayGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</param>
        /// <param name="totalItemCount">The total number of records after applying &#x60;filter&#x60; params.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is changed its position in the sequence may be shifted depending on the &#x60;sort&#x60; applied.</param>
        /// <param name="items">A list of array_performance objects.</param>
        /// <param name="total">The aggregation of array performance data over time. By default, this is the average statistical value calculated over all the values in the sampled time period. You can specify alternative aggregations such as \&quot;max\&quot;, \&quot;min\&quot;, or \&quot;sum\&quot; using the &#x60;?aggregation&#x3D;&#x60; query parameter listed under available query parameters.</param>
        public ResourcePerformanceByArrayGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourcePerformanceByArray> items = default(List<ResourcePerformanceByArray>), List<ResourcePerformanceByArray> total = default(List<ResourcePerformanceByArray>))
        {
            // Paging fields stay null when the service omits them, so a missing MoreItemsRemaining
            // is null and not false; callers have to tell the two apart before deciding whether to
            // ask for another page.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The lists are stored by reference; adding to or removing from the caller's list
            // afterwards changes this response too.
            this.Items = items;
            // Total holds the aggregated performance rows, separate from the per-item rows in
            // Items; both use ResourcePerformanceByArray, so one row type carries both views.
            this.Total = total;
        }
        
        /// <summary>
        /// Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// The total number of records after applying &#x60;filter&#x60; params.
        /// </summary>
        /// <value>The total number of records after applying &#x60;filter&#x60; params.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is changed its position in the sequence may be shifted depending on the &#x60;sort&#x60; applied.
        /// </summary>
        /// <value>Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is changed its position in the sequence may be shifted depending on the &#x60;sort&#x60; applied.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// A list of array_performance objects.
        /// </summary>
        /// <value>A list of array_performance objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ResourcePerformanceByArray> Items { get; set; }
        /// <summary>
        /// The aggregation of array performance data over time. By default, this is the average statistical value calculated over all the values in the sampled time period. You can specify alternative aggregations such as \"max\", \"min\", or \"sum\" using the &#x60;?aggregation&#x3D;&#x60; query parameter listed under available query parameters.
        /// </summary>
        /// <value>The aggregation of array performance data over time. By default, this is the average statistical value calculated over all the values in the sampled time period. You can specify alternative aggregations such as \"max\", \"min\", or \"sum\" using the &#x60;?aggregation&#x3D;&#x60; query parameter listed under available query parameters.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourcePerformanceByArray> Total { get; set; }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ResourcePerformanceByArrayGetResponse, null included,
            // compares as unequal through the typed overload.
            return this.Equals(input as ResourcePerformanceByArrayGetResponse);
        }

        /// <summary>
        /// Returns true if ResourcePerformanceByArrayGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceByArrayGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceByArrayGetResponse input)
        {
            // A null response is never equal; the member reads below rely on this check.
            if (input == null)
                return false;

            // The lists go to CompareMembers as they are, so whether two lists with equal rows
            // count as equal depends on that helper, not on List equality.
            return 
                (
                    CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                    CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                    CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                    CompareMembers(this.Items, input.Items) &&
                    CompareMembers(this.Total, input.Total)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // The hash is built from the five members in the same order as Equals checks them;
            // unchecked lets the sum wrap when it overflows.
            unchecked // Overflow is fine, just wrap
            {
                // Using the same seed as the other models is harmless, because each class folds
                // its own members, but it must stay fixed between calls.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                hashCode = HashMembers(hashCode, this.ContinuationToken);
                hashCode = HashMembers(hashCode, this.Items);
                hashCode = HashMembers(hashCode, this.Total);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index, so the two arrays must be kept the same
            // length and order.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"};
            object[] propertyValues = { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total};
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
