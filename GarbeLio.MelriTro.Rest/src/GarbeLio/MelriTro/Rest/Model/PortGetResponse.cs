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
    /// Response containing physical ports on the system. Returned by &lt;code&gt;GET port&lt;/code&gt;.
    /// </summary>
    [DataContract]
    public class PortGetResponse : ModelsBase, IEquatable<PortGetResponse>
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
        public List<Port> Items { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">True when there are more items that can be fetched.</param>
        /// <param name="totalItemCount">The length of the full list of items being paginated.</param>
        /// <param name="continuationToken">A token that can be used to fetch more items.</param>
        /// <param name="items">A list containing an array of resources..</param>
        public PortGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Port> items = null)
        {
            // All values are optional and nullable; an absent field from the service stays null.
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount may be missing when the request excluded it, so null does not mean
            // zero ports.
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The items list is stored by reference, not copied.
            this.Items = items;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index.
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
            // Other types cast to null and compare unequal.
            return this.Equals(input as PortGetResponse);
        }

        /// <summary>
        /// Returns true if PortGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PortGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortGetResponse input)
        {
            if (input == null)
                return false;

            // The continuation token counts toward equality, so pages with identical ports but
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash combines the members in this fixed order; reordering the calls changes
                // the resulting value.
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
