using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Represents one page of a list of Offload records together with paging details.
    /// ContinuationToken, MoreItemsRemaining and TotalItemCount repeat the fields of PageInfo.
    /// Unlike TotalItemCount, Total holds a list of Offload rather than a count.
    /// </summary>
    [DataContract]
    public class OffloadGetResponse :  ModelsBase, IEquatable<OffloadGetResponse> {
        /// <summary>
        /// A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.
        /// </summary>
        /// <value>A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The return value from a list operation.
        /// </summary>
        /// <value>The return value from a list operation.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Offload> Items { get; set; }

        /// <summary>
        /// True if the response is missing items due to the page token/limit
        /// </summary>
        /// <value>True if the response is missing items due to the page token/limit</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items after applying limit and filters and before applying page tokens
        /// </summary>
        /// <value>The total number of items after applying limit and filters and before applying page tokens</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// The total number of items, including items that do not match filter criteria
        /// </summary>
        /// <value>The total number of items, including items that do not match filter criteria</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public List<Offload> Total { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">True if the response is missing items due to the page token/limit.</param>
        /// <param name="totalItemCount">The total number of items after applying limit and filters and before applying page tokens.</param>
        /// <param name="continuationToken">A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response..</param>
        /// <param name="items">The return value from a list operation..</param>
        /// <param name="total">The total number of items, including items that do not match filter criteria.</param>
        public OffloadGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Offload> items = default(List<Offload>), List<Offload> total = default(List<Offload>)) {
            // Every parameter defaults to null, so a no-argument call gives an instance with
            // nothing set. With EmitDefaultValue = false on every member, that instance serializes
            // with none of these keys present.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadGetResponse
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any object that is not an OffloadGetResponse into null, and the
            // typed overload returns false for null. An object of another type is therefore never
            // equal, and no exception is thrown.
            return this.Equals(input as OffloadGetResponse);
        }

        /// <summary>
        /// Returns true if OffloadGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadGetResponse to be compared</param>
        public bool Equals(OffloadGetResponse input) {
            // A null argument is unequal to any instance, so a.Equals(null) returns false instead
            // of throwing.
            if (input == null)
                return false;

            // Members are compared in declaration order and the first mismatch ends the check.
            // Items and Total are lists, so whether two responses with equal contents but
            // different list instances match depends on how CompareMembers treats lists.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items) && 
                CompareMembers(this.Total, input.Total);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and folds in the same five members that Equals compares.
            // If a member is added to one method, add it to the other as well, or equal objects
            // could hash differently.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
                hashCode = this.HashMembers(hashCode, Items);
                hashCode = this.HashMembers(hashCode, Total);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"},
                new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total}
            );
        }
    }
}
