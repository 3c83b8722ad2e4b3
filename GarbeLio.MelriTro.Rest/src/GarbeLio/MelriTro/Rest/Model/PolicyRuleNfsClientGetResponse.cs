using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is a paged list of NFS client rules. MoreItemsRemaining and ContinuationToken carry the
    /// paging state and Items holds the current page.
    /// </summary>
    [DataContract]
    public class PolicyRuleNfsClientGetResponse : ModelsBase, IEquatable<PolicyRuleNfsClientGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleNfsClientGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">When set to &#x60;true&#x60;, items remain on the array that were not returned by the &#x60;total_items&#x60; response. Replace the continuation token value returned by a response object&#x27;s &#x60;continuation_token&#x60; field in a subsequent request to &#x60;POST&#x60; to return the next group of items.</param>
        /// <param name="totalItemCount">On &#x60;GET&#x60; requests made to an API client &#x60;x-11-3-10&#x60; or higher and to a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher), this field is only set if &#x60;total_item_count&#x60; is set to true for the &#x60;GET&#x60; request. When set, the field contains the number of items. </param>
        /// <param name="continuationToken">A token used to retrieve the next page of data with some consistency guaranteed. The token is a Base64 encoded value. Set &#x60;continuation_token&#x60; to the system-generated value from the &#x60;x-next-token&#x60; header field of a &#x60;GET&#x60; request response from an API client &#x60;x-11-3-10&#x60; or higher and a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher).</param>
        public PolicyRuleNfsClientGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<PolicyRuleNfsClient> items = null)
        {
            // Every paging field may be null when the server omits it. Null must be read as "not
            // reported", not as false or zero.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount is only present when the request asked for it, so a null value does
            // not mean the list is empty.
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Items can be null as well as empty, and callers iterating it must handle both.
            this.Items = items;
        }
        
        /// <summary>
        /// When set to &#x60;true&#x60;, items remain on the array that were not returned by the &#x60;total_items&#x60; response. Replace the continuation token value returned by a response object&#x27;s &#x60;continuation_token&#x60; field in a subsequent request to &#x60;POST&#x60; to return the next group of items.
        /// </summary>
        /// <value>When set to &#x60;true&#x60;, items remain on the array that were not returned by the &#x60;total_items&#x60; response. Replace the continuation token value returned by a response object&#x27;s &#x60;continuation_token&#x60; field in a subsequent request to &#x60;POST&#x60; to return the next group of items.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// On &#x60;GET&#x60; requests made to an API client &#x60;x-11-3-10&#x60; or higher and to a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher), this field is only set if &#x60;total_item_count&#x60; is set to true for the &#x60;GET&#x60; request. When set, the field contains the number of items. 
        /// </summary>
        /// <value>On &#x60;GET&#x60; requests made to an API client &#x60;x-11-3-10&#x60; or higher and to a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher), this field is only set if &#x60;total_item_count&#x60; is set to true for the &#x60;GET&#x60; request. When set, the field contains the number of items. </value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// A token used to retrieve the next page of data with some consistency guaranteed. The token is a Base64 encoded value. Set &#x60;continuation_token&#x60; to the system-generated value from the &#x60;x-next-token&#x60; header field of a &#x60;GET&#x60; request response from an API client &#x60;x-11-3-10&#x60; or higher and a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher).
        /// </summary>
        /// <value>A token used to retrieve the next page of data with some consistency guaranteed. The token is a Base64 encoded value. Set &#x60;continuation_token&#x60; to the system-generated value from the &#x60;x-next-token&#x60; header field of a &#x60;GET&#x60; request response from an API client &#x60;x-11-3-10&#x60; or higher and a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher).</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleNfsClient> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type, and null, fall through to the typed overload as null and
            // compare false.
            return this.Equals(input as PolicyRuleNfsClientGetResponse);
        }

        /// <summary>
        /// Returns true if PolicyRuleNfsClientGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleNfsClientGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleNfsClientGetResponse input)
        {
            // A null input is never equal to an existing instance.
            if (input == null)
            {
                return false;
            }
            // Two pages with the same items but different tokens compare unequal, because the
            // token is part of equality.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the combined hash wrap instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and member order must match the members compared in Equals for equal
                // pages to hash alike.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                hashCode = HashMembers(hashCode, this.ContinuationToken);
                hashCode = HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays must keep the same length and order.
            var memberNames = new string[] { 
                    "MoreItemsRemaining", 
                    "TotalItemCount", 
                    "ContinuationToken", 
                    "Items"};
            var memberValues = new object[] { 
                    MoreItemsRemaining, 
                    TotalItemCount, 
                    ContinuationToken, 
                    Items};
            // The base formatter pairs each name with the value at the same index.
            return BaseToString(memberNames, memberValues);
        }
    }
}
