using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Paged reply carrying pod performance figures. Under DataContract, only members marked
    /// DataMember are read or written, under their snake_case wire names. Each member sets
    /// EmitDefaultValue to false, so a null member is left out of the output and an absent field
    /// reads back as null. Items and Total share one element type, so both lists hold per-array
    /// entries.
    /// </summary>
    [DataContract]
    public class PodPerformanceByArrayGetResponse : ModelsBase, IEquatable<PodPerformanceByArrayGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodPerformanceByArrayGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#x60;total_item_count&#x60; is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuation_token&#x60; is generated if the &#x60;limit&#x60; is less than the remaining number of items, and the default sort is used (no sort is specified). </param>
        public PodPerformanceByArrayGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PodPerformanceByArray> items = default(List<PodPerformanceByArray>), List<PodPerformanceByArray> total = default(List<PodPerformanceByArray>))
        {
            // Every argument is optional, so a call with none gives an object whose five members
            // are all null. The lists are kept by reference, not copied. Later changes made
            // through the caller's list therefore show up here and in equality and hashing.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if subsequent items can be retrieved
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if subsequent items can be retrieved</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#x60;total_item_count&#x60; is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.
        /// </summary>
        /// <value>The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#x60;total_item_count&#x60; is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuation_token&#x60; is generated if the &#x60;limit&#x60; is less than the remaining number of items, and the default sort is used (no sort is specified). 
        /// </summary>
        /// <value>Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuation_token&#x60; is generated if the &#x60;limit&#x60; is less than the remaining number of items, and the default sort is used (no sort is specified). </value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PodPerformanceByArray> Items { get; set; }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<PodPerformanceByArray> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of any other type, which
            // the typed overload turns into false rather than an exception.
            return this.Equals(input as PodPerformanceByArrayGetResponse);
        }

        /// <summary>
        /// Returns true if PodPerformanceByArrayGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodPerformanceByArrayGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformanceByArrayGetResponse input)
        {
            // A null argument is never equal, even when every member of this instance is null too.
            if (input == null)
                return false;

            // The checks run left to right and stop at the first member that differs. Nullable
            // values are boxed: an unset value becomes a null reference and a set one a
            // boxed bool or int. A member added to the class must be added both here and in
            // GetHashCode.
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
        public override int GetHashCode()
        {
            // Equal objects must produce the same hash, so this folds in exactly the members
            // Equals checks, starting from the seed 41. Every property is settable, so the hash
            // changes when a member changes. An instance should not be altered while it is a
            // dictionary key or set entry.
            int hashCode = 41;
            hashCode = this.HashMembers<bool?>(hashCode, MoreItemsRemaining);
            hashCode = this.HashMembers<int?>(hashCode, TotalItemCount);
            hashCode = this.HashMembers<string>(hashCode, ContinuationToken);
            hashCode = this.HashMembers<List<PodPerformanceByArray>>(hashCode, Items);
            hashCode = this.HashMembers<List<PodPerformanceByArray>>(hashCode, Total);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so both arrays must list the members in the
            // same order and have the same length.
            string[] members = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"};
            object[] values = new object[] {this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total};
            return BaseToString(members, values);
        }

    }
}
