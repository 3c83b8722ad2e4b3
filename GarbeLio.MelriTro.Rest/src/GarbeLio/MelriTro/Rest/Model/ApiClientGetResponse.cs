using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// The Response object with auto-generated support paginated responses
    /// </summary>
    [DataContract]
    public class ApiClientGetResponse : ModelsBase, IEquatable<ApiClientGetResponse>
    {
        /// <summary>
        /// returns `true` if more pages are available or `false` otherwise
        /// </summary>
        /// <value>returns `true` if more pages are available or `false` otherwise</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set;}
        /// <summary>
        /// returns the total number of items available (could be hundreds of thousands)
        /// </summary>
        /// <value>returns the total number of items available (could be hundreds of thousands)</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set;}
        /// <summary>
        /// returns a token for retrieving the next page of results
        /// </summary>
        /// <value>returns a token for retrieving the next page of results</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set;}
        /// <summary>
        /// returns an array of results that were requested by the function
        /// </summary>
        /// <value>returns an array of results that were requested by the function</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ApiClient> Items { get; set;}
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClientGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">returns `true` if more pages are available or `false` otherwise.</param>
        /// <param name="totalItemCount">returns the total number of items available (could be hundreds of thousands).</param>
        /// <param name="continuationToken">returns a token for retrieving the next page of results.</param>
        /// <param name="items">returns an array of results that were requested by the function.</param>
        public ApiClientGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<ApiClient> items = null)
        {

            // Every paging field may be null, and a null field is omitted from the JSON rather
            // than written as null.
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the cast and is reported as
            // unequal.
            return this.Equals(input as ApiClientGetResponse);
        }

        /// <summary>
        /// Returns true if ApiClientGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiClientGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiClientGetResponse input)
        {
            if (input == null)
                return false;

            // Items is compared through CompareMembers, so list equality depends on how that
            // helper treats lists, not on this class. The four checks must stay in step with
            // GetHashCode.
            return
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && CompareMembers(this.TotalItemCount, input.TotalItemCount) && CompareMembers(this.ContinuationToken, input.ContinuationToken) && CompareMembers(this.Items, input. Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed and the member order here must cover exactly the members compared in
            // Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, this.TotalItemCount);
            hashCode = this.HashMembers(hashCode, this.ContinuationToken);
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names are paired with the values by index, so adding a field means extending
            // both arrays at the same position.
            return this.BaseToString(new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" }, new object[] {  this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items });
        }
    }
}
