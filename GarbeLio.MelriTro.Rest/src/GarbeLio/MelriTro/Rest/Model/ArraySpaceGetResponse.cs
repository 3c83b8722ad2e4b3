using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// GET Array Response
    /// </summary>
    [DataContract]
    public class ArraySpaceGetResponse : ModelsBase, IEquatable<ArraySpaceGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ArraySpaceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns true if more items remain in the result set after limit and start criteria are applied. If this property returns false, del criteria is true, then the total count of items in the collection is total_item_count. If this property returns false and total_item_count is returned, no del was set, then the total count of items in the collection is length of items collection.</param>
        /// <param name="totalItemCount">The total count of items in the collection if no del criteria is set.</param>
        /// <param name="continuationToken">This token is returned with the response, and can be passed to the request for the next page of results.</param>
        /// <param name="items">Array of array or container objects and their metrics.</param>
        public ArraySpaceGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ArraySpace> items = default(List<ArraySpace>))
        {
            // Every paging field may be null. With EmitDefaultValue=false, null members are left
            // out when serializing. A null Items is stored as null, not replaced by an empty list.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }

        /// <summary>
        /// Returns true if more items remain in the result set after limit and start criteria are applied. If this property returns false, del criteria is true, then the total count of items in the collection is total_item_count. If this property returns false and total_item_count is returned, no del was set, then the total count of items in the collection is length of items collection.
        /// </summary>
        /// <value>Returns true if more items remain in the result set after limit and start criteria are applied. If this property returns false, del criteria is true, then the total count of items in the collection is total_item_count. If this property returns false and total_item_count is returned, no del was set, then the total count of items in the collection is length of items collection.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total count of items in the collection if no del criteria is set.
        /// </summary>
        /// <value>The total count of items in the collection if no del criteria is set.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// This token is returned with the response, and can be passed to the request for the next page of results.
        /// </summary>
        /// <value>This token is returned with the response, and can be passed to the request for the next page of results.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Array of array or container objects and their metrics.
        /// </summary>
        /// <value>Array of array or container objects and their metrics.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ArraySpace> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ArraySpaceGetResponse or a null argument compares unequal.
            return this.Equals(input as ArraySpaceGetResponse);
        }

        /// <summary>
        /// Returns true if ArraySpaceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArraySpaceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArraySpaceGetResponse input)
        {
            if (input == null)
                return false;

            // ContinuationToken takes part in equality, so two pages with the same items but
            // different tokens are unequal. Items is compared through CompareMembers rather than
            // the list's reference equality.
            return 
                (
                    this.CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                    this.CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                    this.CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                    this.CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose. Items must stay in the hash because Equals compares it.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each label matches the value at the same index; the two arrays must be kept in step.
            return this. BaseToString(new string[] { "MoreItemsRemaining","TotalItemCount","ContinuationToken","Items"}, new object[] {  this.MoreItemsRemaining,this.TotalItemCount,this.ContinuationToken,this.Items });
        }
    }
}
