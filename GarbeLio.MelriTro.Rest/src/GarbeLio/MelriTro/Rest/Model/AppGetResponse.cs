using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using System.Security.Cryptography.X509Certificates;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of apps from a list request. When MoreItemsRemaining is true, ContinuationToken is
    /// passed back in the continuation_token query parameter to get the next page.
    /// </summary>
    [DataContract]
    public class AppGetResponse : ModelsBase, IEquatable<AppGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="M:AppGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Indicates whether more items are available or not.</param>
        /// <param name="totalItemCount">Total number of items after applying &#x60;filter&#x60; params.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data.  If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified.  If an item is added or deleted during the pagination then it may or may not be returned. The &#x27;next&#x27; field is only returned if the client has not reached the end of the result set for the requested filter and sorting. Sorting item properties can change while paging through results, unless you are paging by id or sorting by id.</param>
        /// <param name="items">Returns a list of all items after filtering. limit,skip, sort, offset and continuation token_are not supported parameters for this query.</param>
        public AppGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<App> items = null)
        {
            // Every argument is optional, so a response with no items leaves Items null rather
            // than an empty list.
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }
        
        /// <summary>
        /// Indicates whether more items are available or not
        /// </summary>
        /// <value>Indicates whether more items are available or not</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// Total number of items after applying `filter` params
        /// </summary>
        /// <value>Total number of items after applying `filter` params</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// Continuation token that can be provided in the `continuation_token` query param to get the next page of data.  If you use the `continuation_token` to page through data you are guaranteed to get all items exactly once regardless of how items are modified.  If an item is added or deleted during the pagination then it may or may not be returned. The 'next' field is only returned if the client has not reached the end of the result set for the requested filter and sorting. Sorting item properties can change while paging through results, unless you are paging by id or sorting by id.
        /// </summary>
        /// <value>Continuation token that can be provided in the `continuation_token` query param to get the next page of data.  If you use the `continuation_token` to page through data you are guaranteed to get all items exactly once regardless of how items are modified.  If an item is added or deleted during the pagination then it may or may not be returned. The 'next' field is only returned if the client has not reached the end of the result set for the requested filter and sorting. Sorting item properties can change while paging through results, unless you are paging by id or sorting by id.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Returns a list of all items after filtering. limit,skip, sort, offset and continuation token_are not supported parameters for this query.
        /// </summary>
        /// <value>Returns a list of all items after filtering. limit,skip, sort, offset and continuation token_are not supported parameters for this query.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<App> Items { get; set; }
        
        /// <summary>
        /// Returns true if object is equal to other.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type turns into null here and so compares as unequal.
            return this.Equals(input as AppGetResponse);
        }

        /// <summary>
        /// Returns true if AppGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AppGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppGetResponse input)
        {
            // A null argument is unequal, even when this response has all its fields null.
            if (input == null)
                return false;

            // Items is compared through CompareMembers like the scalar fields; whether the two
            // lists are matched element by element depends on that helper.
            return 
                (
                    CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                    CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                    CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same seed and same field order as Equals, which keeps hash codes in step with
            // equality.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, this.TotalItemCount);
            hashCode = this.HashMembers(hashCode, this.ContinuationToken);
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToString()
        {
            // The names and the values are paired by index, so both arrays have to keep the same
            // order.
            var propertyNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            var parameterValues = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(propertyNames, parameterValues);
        }

    }

}
