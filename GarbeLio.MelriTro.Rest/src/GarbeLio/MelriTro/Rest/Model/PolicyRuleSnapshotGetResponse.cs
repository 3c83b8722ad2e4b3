using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response containing a snapshot policy rule list.
    /// </summary>
    [DataContract]
    public class PolicyRuleSnapshotGetResponse : ModelsBase, IEquatable<PolicyRuleSnapshotGetResponse>
    {
        /// <summary>
        /// True when there are more items that can be fetched to fill out this list. Any subsequent calls with the &lt;code&gt;continuation_token&lt;/code&gt; can be used as a query param to fetch more items.
        /// </summary>
        /// <value>True when there are more items that can be fetched to fill out this list. Any subsequent calls with the &lt;code&gt;continuation_token&lt;/code&gt; can be used as a query param to fetch more items.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The length of the FULL list of items being paginated. Provided to remove the need to keep fetching until the API returns a FALSE for the &lt;code&gt;more_items_remaining&lt;/code&gt; property.  This property can be &lt;em&gt;excluded&lt;/em&gt; by specifying a query param of &lt;code&gt;total_item_count&#x3D;excluded&lt;/code&gt; on the initial request.
        /// </summary>
        /// <value>The length of the FULL list of items being paginated. Provided to remove the need to keep fetching until the API returns a FALSE for the &lt;code&gt;more_items_remaining&lt;/code&gt; property.  This property can be &lt;em&gt;excluded&lt;/em&gt; by specifying a query param of &lt;code&gt;total_item_count&#x3D;excluded&lt;/code&gt; on the initial request.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// A token that can be used to fetch more items if the &lt;code&gt;more_items_remaining&lt;/code&gt; property returns as true
        /// </summary>
        /// <value>A token that can be used to fetch more items if the &lt;code&gt;more_items_remaining&lt;/code&gt; property returns as true</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// A list containing an array of resources.
        /// </summary>
        /// <value>A list containing an array of resources.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyRuleSnapshot> Items { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleSnapshotGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">True when there are more items that can be fetched.</param>
        /// <param name="totalItemCount">The length of the full list of items being paginated.</param>
        /// <param name="continuationToken">A token that can be used to fetch more items.</param>
        /// <param name="items">A list containing an array of resources..</param>
        public PolicyRuleSnapshotGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<PolicyRuleSnapshot> items = null)
        {
            // All four values are optional; a null here is omitted on serialization because
            // EmitDefaultValue is false.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount can be absent even when items exist, so callers paging through
            // results should rely on MoreItemsRemaining and ContinuationToken rather than on this
            // count.
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list reference is kept as given, not copied.
            this.Items = items;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Property names and values are paired by position; keep both arrays in the same
            // order.
            string[] PropertyNames = new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] PropertValues = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type becomes null and so compares unequal.
            return this.Equals(input as PolicyRuleSnapshotGetResponse);
        }

        /// <summary>
        /// Returns true if PolicyRuleSnapshotGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleSnapshotGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleSnapshotGetResponse input)
        {
            if (input == null)
                return false;

            // The continuation token takes part in equality, so two pages holding the same items
            // but issued with different tokens are not equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed and call order fix the resulting value; changing either changes every
                // hash.
                int hash = 41;
                hash = HashMembers(hash, MoreItemsRemaining);
                hash = HashMembers(hash, TotalItemCount);
                hash = HashMembers(hash, ContinuationToken);
                hash = HashMembers(hash, Items);

                return hash;
            }
        }

    }
}
