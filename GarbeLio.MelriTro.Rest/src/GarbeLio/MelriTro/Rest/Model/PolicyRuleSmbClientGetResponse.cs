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
    /// This is a paged list of SMB client rules. MoreItemsRemaining and ContinuationToken carry the
    /// paging state.
    /// </summary>
    [DataContract]
    public class PolicyRuleSmbClientGetResponse : ModelsBase, IEquatable<PolicyRuleSmbClientGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSmbClientGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">When set to &#x60;true&#x60;, items remain on the array that were not returned by the &#x60;total_items&#x60; response. Replace the continuation token value returned by a response object&#x27;s &#x60;continuation_token&#x60; field in a subsequent request to &#x60;POST&#x60; to return the next group of items.</param>
        /// <param name="totalItemCount">On &#x60;GET&#x60; requests made to an API client &#x60;x-11-3-10&#x60; or higher and to a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher), this field is only set if &#x60;total_item_count&#x60; is set to true for the &#x60;GET&#x60; request. When set, the field contains the number of items. </param>
        /// <param name="continuationToken">A token used to retrieve the next page of data with some consistency guaranteed. The token is a Base64 encoded value. Set &#x60;continuation_token&#x60; to the system-generated value from the &#x60;x-next-token&#x60; header field of a &#x60;GET&#x60; request response from an API client &#x60;x-11-3-10&#x60; or higher and a Purity version 5.3 or higher array (REST &#x60;2.0&#x60; or higher).</param>
        public PolicyRuleSmbClientGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<PolicyRuleSmbClient> items = null)
        {
            // Any paging field may be null when the server omits it, and null means not reported.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount is only present when it was requested, so null does not mean zero
            // items.
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Items may be null as well as empty.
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
        public List<PolicyRuleSmbClient> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare false.
            return this.Equals(input as PolicyRuleSmbClientGetResponse);
        }

        /// <summary>
        /// Returns true if PolicyRuleSmbClientGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSmbClientGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSmbClientGetResponse input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // The continuation token is part of equality, so otherwise identical pages with
            // different tokens differ.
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
            // Unchecked lets the hash wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and members must match Equals.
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
            // The names and values must keep the same order.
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
            // The base class pairs names with values by index.
            return BaseToString(memberNames, memberValues);
        }
    }
}
