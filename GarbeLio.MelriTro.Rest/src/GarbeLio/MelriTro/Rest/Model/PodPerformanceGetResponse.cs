using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Paged reply carrying overall pod performance figures. Only members marked DataMember take
    /// part in serialization, under their snake_case wire names. EmitDefaultValue is false on each,
    /// so null members are omitted when writing and missing fields come back as null. Items and
    /// Total use the same element type.
    /// </summary>
    [DataContract]
    public class PodPerformanceGetResponse : ModelsBase, IEquatable<PodPerformanceGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodPerformanceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#x60;total_item_count&#x60; is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuation_token&#x60; is generated if the &#x60;limit&#x60; is less than the remaining number of items, and the default sort is used (no sort is specified). </param>
        public PodPerformanceGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PodPerformance> items = default(List<PodPerformance>), List<PodPerformance> total = default(List<PodPerformance>))
        {
            // All parameters default to null, so the parameterless form leaves every member unset.
            // Both lists are stored as the same references the caller passed in. Edits made
            // through those lists later are visible here and affect Equals and GetHashCode.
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
        public List<PodPerformance> Items { get; set; }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<PodPerformance> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Passing null or an object of another type makes the as cast produce null, and the
            // typed overload then returns false instead of throwing.
            return this.Equals(input as PodPerformanceGetResponse);
        }

        /// <summary>
        /// Returns true if PodPerformanceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodPerformanceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformanceGetResponse input)
        {
            // A null argument never compares equal, even to an instance whose members are all
            // null.
            if (input == null)
                return false;

            // Comparison goes member by member and stops at the first mismatch. The nullable bool
            // and int are boxed, so an unset value is passed as a null reference. New members need
            // adding here and in GetHashCode together.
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
            // To keep equal objects hashing alike, this combines the same five members Equals
            // compares, seeded with 41. The properties are settable, so changing one changes the
            // hash. Do not modify an instance while it is stored as a key in a hashed collection.
            int hashCode = 41;
            hashCode = this.HashMembers<bool?>(hashCode, MoreItemsRemaining);
            hashCode = this.HashMembers<int?>(hashCode, TotalItemCount);
            hashCode = this.HashMembers<string>(hashCode, ContinuationToken);
            hashCode = this.HashMembers<List<PodPerformance>>(hashCode, Items);
            hashCode = this.HashMembers<List<PodPerformance>>(hashCode, Total);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name is matched to the value at the same index, so the two arrays must stay in
            // step in order and length.
            string[] members = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"};
            object[] values = new object[] {this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total};
            return BaseToString(members, values);
        }

    }
}
