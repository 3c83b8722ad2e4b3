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
    /// ResourcePerformanceGetResponse
    /// </summary>
    [DataContract]
    public class ResourcePerformanceGetResponse :  ModelsBase, IEquatable<ResourcePerformanceGetResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</param>
        /// <param name="totalItemCount">The total number of records after applying &#x60;filter&#x60; params.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is changed its position in the sequence may be shifted depending on the &#x60;sort&#x60; applied.</param>
        /// <param name="items">A list of array_performance objects.</param>
        /// <param name="total">The aggregation of array performance data over time. By default, this is the average statistical value calculated over all the values in the sampled time period. You can specify alternative aggregations such as \&quot;max\&quot;, \&quot;min\&quot;, or \&quot;sum\&quot; using the &#x60;?aggregation&#x3D;&#x60; query parameter listed under available query parameters.</param>
        public ResourcePerformanceGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourcePerformance> items = default(List<ResourcePerformance>), List<ResourcePerformance> total = default(List<ResourcePerformance>))
        {
            // Defaults are null, so a response created with no arguments has no items and no
            // paging state rather than empty lists.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Items and Total hold ResourcePerformance rows here, unlike the by-array response,
            // which uses ResourcePerformanceByArray for the same JSON names.
            this.Items = items;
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
        public List<ResourcePerformance> Items { get; set; }
        /// <summary>
        /// The aggregation of array performance data over time. By default, this is the average statistical value calculated over all the values in the sampled time period. You can specify alternative aggregations such as \"max\", \"min\", or \"sum\" using the &#x60;?aggregation&#x3D;&#x60; query parameter listed under available query parameters.
        /// </summary>
        /// <value>The aggregation of array performance data over time. By default, this is the average statistical value calculated over all the values in the sampled time period. You can specify alternative aggregations such as \"max\", \"min\", or \"sum\" using the &#x60;?aggregation&#x3D;&#x60; query parameter listed under available query parameters.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourcePerformance> Total { get; set; }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an unrelated type or null into null, which the typed overload
            // reports as not equal.
            return this.Equals(input as ResourcePerformanceGetResponse);
        }

        /// <summary>
        /// Returns true if ResourcePerformanceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceGetResponse input)
        {
            // A null argument is never equal; the members of input are read only after this check.
            if (input == null)
                return false;

            // All five members take part, matching the order used in GetHashCode, so equal
            // responses always hash the same.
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
            // Overflow while folding five member hashes wraps silently here instead of raising an
            // exception under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // The starting value must stay fixed so that equal instances give the same hash
                // across calls.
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
            // The labels line up with the values in the next array by position; adding a member
            // means adding it to both at the same index.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"};
            object[] propertyValues = { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total};
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
