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
    /// A paged list of app nodes, with the same paging fields as AppGetResponse.
    /// </summary>
    [DataContract]
    public class AppNodeGetResponse : ModelsBase, IEquatable<AppNodeGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="M:AppNodeGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Indicates whether more items are available or not.</param>
        /// <param name="totalItemCount">Total number of items after applying &#x60;filter&#x60; params.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data.  If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified.  If an item is added or deleted during the pagination then it may or may not be returned. The &#x27;next&#x27; field is only returned if the client has not reached the end of the result set for the requested filter and sorting. Sorting item properties can change while paging through results, unless you are paging by id or sorting by id.</param>
        /// <param name="items">Returns a list of all items after filtering. limit,skip, sort, offset and continuation token_are not supported parameters for this query.</param>
        public AppNodeGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<AppNode> items = null)
        {
            // A token is only useful when MoreItemsRemaining is true, but neither the constructor
            // nor the setters enforce this.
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
        public List<AppNode> Items { get; set; }
        
        /// <summary>
        /// Returns true if object is equal to other.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares as unequal.
            return this.Equals(input as AppNodeGetResponse);
        }

        /// <summary>
        /// Returns true if AppNodeGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AppNodeGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppNodeGetResponse input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All four paging fields take part, so two pages holding the same items but different
            // tokens are unequal.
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
            // Same seed and same field order as in Equals.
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
            // The names and the values are paired by position.
            var propertyNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            var parameterValues = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(propertyNames, parameterValues);
        }

    }

}
