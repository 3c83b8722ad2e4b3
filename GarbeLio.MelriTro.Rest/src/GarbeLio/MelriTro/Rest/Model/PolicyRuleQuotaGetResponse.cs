using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of quota rules plus the paging data of a list request. Every member is optional,
    /// and a null member is left out when the object is serialized.
    /// </summary>
    [DataContract]
    public class PolicyRuleQuotaGetResponse : ModelsBase, IEquatable<PolicyRuleQuotaGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleQuotaGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If present (i.e., not null), this flag indicates that more items are available than the limit value of this request.</param>
        /// <param name="totalItemCount">Total number of items after applying &#x60;filter&#x60; params.</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).</param>
        /// <param name="items">items</param>
        public PolicyRuleQuotaGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PolicyRuleQuota> items = default(List<PolicyRuleQuota>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount counts every item that matches the filter, not just this page. For
            // example, 250 matches read 100 at a time give a TotalItemCount of 250 with 100 Items.
            TotalItemCount = totalItemCount;
            // A token is only generated under the default sort, so a null token on a sorted
            // request does not mean the last page was reached.
            ContinuationToken = continuationToken;
            // The caller's list is kept by reference. Later changes to that list show up here and
            // in Equals and GetHashCode.
            Items = items;
        }

        /// <summary>
        /// If present (i.e., not null), this flag indicates that more items are available than the limit value of this request
        /// </summary>
        /// <value>If present (i.e., not null), this flag indicates that more items are available than the limit value of this request.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// Total number of items after applying &#x60;filter&#x60; params
        /// </summary>
        /// <value>Total number of items after applying &#x60;filter&#x60; params.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified)
        /// </summary>
        /// <value>Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The continuation token is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleQuota> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRuleQuotaGetResponse);
        }
        /// <summary>
        /// Returns true if PolicyRuleQuotaGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleQuotaGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleQuotaGetResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // The paging fields take part in equality, so two pages holding the same rules but
            // different tokens or counts are not equal.
            return
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                CompareMembers(this.Items, input.Items) &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41. unchecked lets the running hash wrap on overflow instead of throwing
            // when overflow checking is on.
            int hashCode = 41;
            unchecked 
            {
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // names and values are paired by index, so both arrays must keep the same order and
            // length.
            string[] names = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] values = new object[] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return BaseToString(names, values);
        }

    }
}
