using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// SupportGetResponse
    /// </summary>
    [DataContract]
    public class SupportGetResponse :  ModelsBase, IEquatable<SupportGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If there are more items for this request than what is returned a continuation_token will be provided by the API. Use the end of the items to get the next set of items using the continuation_token field and get-more endpoint..</param>
        /// <param name="totalItemCount">This is only filled in if the query param total_item_count has been set to true in the get request. This back will return the total number of resources available that match the query..</param>
        /// <param name="continuationToken">Use this continuation token to fetch more items if the numer of items returned is larger than the pag_limit..</param>
        /// <param name="items">Items.</param>
        public SupportGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Support> items = default(List<Support>))
        {
            // All four values are optional and are stored as given, so a response without paging
            // data leaves them null.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            // The token is only meaningful when MoreItemsRemaining is true; nothing here ties the
            // two together.
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// If there are more items for this request than what is returned a continuation_token will be provided by the API. Use the end of the items to get the next set of items using the continuation_token field and get-more endpoint.
        /// </summary>
        /// <value>If there are more items for this request than what is returned a continuation_token will be provided by the API. Use the end of the items to get the next set of items using the continuation_token field and get-more endpoint.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// This is only filled in if the query param total_item_count has been set to true in the get request. This back will return the total number of resources available that match the query.
        /// </summary>
        /// <value>This is only filled in if the query param total_item_count has been set to true in the get request. This back will return the total number of resources available that match the query.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Use this continuation token to fetch more items if the numer of items returned is larger than the pag_limit.
        /// </summary>
        /// <value>Use this continuation token to fetch more items if the numer of items returned is larger than the pag_limit.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Support> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types both end up in the typed Equals as null and give false.
            return this.Equals(input as SupportGetResponse);
        }

        /// <summary>
        /// Returns true if SupportGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportGetResponse input)
        {
            if (input == null)
                return false;
            
            // The paging fields count toward equality, so two pages holding the same items but
            // different tokens are unequal.
            return 
                this.CompareMembers(
                    this.MoreItemsRemaining,
                    input.MoreItemsRemaining
                ) && 
                this.CompareMembers(
                    this.TotalItemCount,
                    input.TotalItemCount
                ) && 
                this.CompareMembers(
                    this.ContinuationToken,
                    input.ContinuationToken
                ) && 
                this.CompareMembers(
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
            // Wrapping arithmetic keeps the hash from throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and member order decide the value, so a member moved here changes every
                // hash.
                int hashCode = 41;
                hashCode = this.HashMembers(
                    hashCode,
                    MoreItemsRemaining
                );
                hashCode = this.HashMembers(
                    hashCode,
                    TotalItemCount
                );
                hashCode = this.HashMembers(
                    hashCode,
                    ContinuationToken
                );
                // The hash takes in the same four members as Equals, which keeps equal objects at
                // equal hashes.
                hashCode = this.HashMembers(
                    hashCode,
                    Items
                );
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString()
        {
            string[] paths = new string[]{
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
            };

            // Entries are paired with paths by position, so both arrays must list members in the
            // same order.
            object[] values = new object[]{
                MoreItemsRemaining,
                TotalItemCount,
                ContinuationToken,
                Items
            };

            return this.BaseToString(paths, values);
        }
    }
}
