using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Paging details on their own, with the same three keys as the paging part of
    /// OffloadGetResponse. To get the next page, pass ContinuationToken back; a null token means no
    /// pages follow.
    /// </summary>
    [DataContract]
    public class PageInfo :  ModelsBase, IEquatable<PageInfo> {
        /// <summary>
        /// A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.
        /// </summary>
        /// <value>A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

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
        /// Initializes a new instance of the <see cref="PageInfo" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">True if the response is missing items due to the page token/limit.</param>
        /// <param name="totalItemCount">The total number of items after applying limit and filters and before applying page tokens.</param>
        /// <param name="continuationToken">A token to pass as a continuation token to get the next page of data for this request. If null, there are no additional pages after this response..</param>
        public PageInfo(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string)) {
            // The constructor parameter order, with the bool first and then the count and the
            // token, differs from the order the properties are declared in. Positional callers
            // must follow the parameter list.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal PageInfo
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PageInfo);
        }

        /// <summary>
        /// Returns true if PageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageInfo to be compared</param>
        public bool Equals(PageInfo input) {
            if (input == null)
                return false;

            // All three paging fields must match, so responses that differ only in their token are
            // unequal.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Same seed and member order as Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken"},
                new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken}
            );
        }
    }
}
