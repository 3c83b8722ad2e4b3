using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ProtectionGroupsVolumesGetResponse
    /// </summary>
    [DataContract]
    public class ProtectionGroupsVolumesGetResponse : ModelsBase,  IEquatable<ProtectionGroupsVolumesGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupsVolumesGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">The flag that tells whether the query has more items. If &#x60;true&#x60;, a subsequent request can be made to fetch additional objects..</param>
        /// <param name="totalItemCount">The total number of items after applying &#x60;filter&#x60; params..</param>
        /// <param name="continuationToken">continuation_token.</param>
        /// <param name="items">items.</param>
        public ProtectionGroupsVolumesGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ProtectionGroupsVolumes> items = default(List<ProtectionGroupsVolumes>))
        {
            // Each value may be null, meaning the field was absent. A null MoreItemsRemaining is
            // not the same as false, and a null TotalItemCount is not the same as zero.
            MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount counts every item that matches the filter. It can exceed Items.Count
            // when the result spans several pages.
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            // The caller's list is stored by reference, not copied, so later changes to that list
            // show in this response.
            Items = items;
        }
        
        /// <summary>
        /// The flag that tells whether the query has more items. If &#x60;true&#x60;, a subsequent request can be made to fetch additional objects.
        /// </summary>
        /// <value>The flag that tells whether the query has more items. If &#x60;true&#x60;, a subsequent request can be made to fetch additional objects.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items after applying &#x60;filter&#x60; params.
        /// </summary>
        /// <value>The total number of items after applying &#x60;filter&#x60; params.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupsVolumes> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupsVolumesGetResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupsVolumesGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupsVolumesGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupsVolumesGetResponse input)
        {
            // A null argument is unequal. Otherwise all four members must match, and the && chain
            // stops at the first one that does not.
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining)
                ) && 
                (
                    CompareMembers(this.TotalItemCount, input.TotalItemCount)
                ) && 
                (
                    CompareMembers(this.ContinuationToken, input.ContinuationToken)
                ) && 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Keep these members in step with Equals. Every property has a public setter, so
            // changing one after the object is used as a dictionary key or set element leaves it
            // filed under its old hash.
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, this.TotalItemCount);
            hashCode = this.HashMembers(hashCode, this.ContinuationToken);
            hashCode = this.HashMembers(hashCode, this.Items);

            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        #pragma warning restore 1591
        #endregion Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values pair up by index. A property added here must go into both arrays at
            // the same position.
            string[] members = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] member = new object[] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};

            return BaseToString(members, member);
        }

    }
}
