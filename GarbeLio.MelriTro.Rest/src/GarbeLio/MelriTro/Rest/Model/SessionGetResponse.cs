using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// GET response wrapper for sessions, with the same paging members as Saml2SsoGetResponse and a
    /// list of Session items.
    /// </summary>
    [DataContract]
    public class SessionGetResponse :  ModelsBase,  IEquatable<SessionGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Whether there are more items remaining to be listed after those returned in this response..</param>
        /// <param name="totalItemCount">An estimated count of the total number of resources that match the specified query parameters or filter..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified)..</param>
        /// <param name="items">items.</param>
        public SessionGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Session> items = null)
        {
            // A continuation token is only generated when the default sort is used. With a sort
            // given, ContinuationToken can be null even though more items remain, so check
            // MoreItemsRemaining as well.
            MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount is an estimate and may not equal the number of items actually
            // returned across all pages.
            TotalItemCount = totalItemCount;
            // A null token is omitted from the JSON, because EmitDefaultValue=false drops null
            // members.
            ContinuationToken = continuationToken;
            Items = items;
        }
        
        /// <summary>
        /// Whether there are more items remaining to be listed after those returned in this response.
        /// </summary>
        /// <value>Whether there are more items remaining to be listed after those returned in this response.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// An estimated count of the total number of resources that match the specified query parameters or filter.
        /// </summary>
        /// <value>An estimated count of the total number of resources that match the specified query parameters or filter.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).
        /// </summary>
        /// <value>Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the &#x60;continuation_token&#x60; to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Session> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the as cast, so the typed overload returns
            // false.
            return Equals(input as SessionGetResponse);
        }

        /// <summary>
        /// Returns true if SessionGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionGetResponse input)
        {
            if (input == null)
                return false;

            // These four members must be the same four hashed in GetHashCode, so that equal
            // responses hash alike.
            return 
                (
                    CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                    CompareMembers(TotalItemCount, input.TotalItemCount) && 
                    CompareMembers(ContinuationToken, input.ContinuationToken) && 
                    CompareMembers(Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 seeds the hash, and each member is folded into the running value in the order
                // listed.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
                hashCode = this.HashMembers(hashCode, Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so the two arrays must keep the same length
            // and order.
            string [] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object [] propertyValues = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
