using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Success response.
    /// </summary>
    [DataContract]
    public class VchostEndpointGetResponse :  ModelsBase, IEquatable<VchostEndpointGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostEndpointGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If true, there are additional results to retrieve.</param>
        /// <param name="totalItemCount">A count of the total number of resources. This value will only be returned if the total_item_count query parameter was set.</param>
        /// <param name="continuationToken">This token value will be returned if if &#x60;limit&#x60; is less than the total number of results or &#x60;total_item_count&#x60; is set. If included in a subsequent request, the next set of results will be returned.</param>
        /// <param name="items">Response body if successful.</param>
        public VchostEndpointGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<VchostEndpoint> items = default(List<VchostEndpoint>))
        {
            // The nullable paging fields let an absent value stay null, distinct from false or 0.
            // Only null is dropped on output under EmitDefaultValue=false, so false and 0 are
            // still written.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// If true, there are additional results to retrieve.
        /// </summary>
        /// <value>If true, there are additional results to retrieve.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// A count of the total number of resources. This value will only be returned if the total_item_count query parameter was set.
        /// </summary>
        /// <value>A count of the total number of resources. This value will only be returned if the total_item_count query parameter was set.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// This token value will be returned if if &#x60;limit&#x60; is less than the total number of results or &#x60;total_item_count&#x60; is set. If included in a subsequent request, the next set of results will be returned.
        /// </summary>
        /// <value>This token value will be returned if if &#x60;limit&#x60; is less than the total number of results or &#x60;total_item_count&#x60; is set. If included in a subsequent request, the next set of results will be returned.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Response body if successful.
        /// </summary>
        /// <value>Response body if successful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VchostEndpoint> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-VchostEndpointGetResponse argument, including null, compares unequal.
            return this.Equals(input as VchostEndpointGetResponse);
        }

        /// <summary>
        /// Returns true if VchostEndpointGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostEndpointGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostEndpointGetResponse input)
        {
            if (input == null)
                return false;

            // ContinuationToken and the counts take part, so two responses holding the same
            // endpoints but from different pages or queries are not equal.
            return 
                CompareMembers(
                    this.MoreItemsRemaining, 
                    input.MoreItemsRemaining
                ) && 
                CompareMembers(
                    this.TotalItemCount, 
                    input.TotalItemCount
                ) && 
                CompareMembers(
                    this.ContinuationToken, 
                    input.ContinuationToken
                ) && 
                CompareMembers(
                    this.Items, 
                    input.Items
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
                // All four properties are settable, so mutating a response after it is hashed into
                // a collection changes its bucket and hides it.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                hashCode = HashMembers(hashCode, this.ContinuationToken);
                hashCode = HashMembers(hashCode, this.Items);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position. Add or remove entries in both arrays
            // together.
            var stringArgumentNames = new string[]{ "MoreItemsRemaining" ,"TotalItemCount" ,"ContinuationToken" ,"Items" };
            var stringArgumentValues = new object[]{ MoreItemsRemaining ,TotalItemCount ,ContinuationToken ,Items };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
