using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ResourceDirectorySpaceGetResponse
    /// </summary>
    [DataContract]
    public class ResourceDirectorySpaceGetResponse :  ModelsBase, IEquatable<ResourceDirectorySpaceGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceDirectorySpaceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">returns if all items in the filtered collection have been returned.</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#39;total_item_count&#x3D;true&#39; is set. If this query parameter is not set, or set to &#39;false&#39;, the value of &#x60;total_item_count&#x60; is &#x60;null&#x60then in the response. When requesting the subsequent page of resources, &#x60;total_item_count&#x60; will be included if and only if the corresponding query parameter &#x60;continuation_token&#x60; is provided. This is because the token record itself will hold the &#x60;total_item_count&#x60; value after the first request..</param>
        /// <param name="continuationToken">continuation token that can be provided in the subsequent request to fetch the next page of resources.</param>
        /// <param name="items">items.</param>
        /// <param name="total">total.</param>
        public ResourceDirectorySpaceGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<ResourceDirectorySpace> items = null, List<ResourceDirectorySpace> total = null)
        {
            // Every argument is optional and stored as given, so a page built with defaults has
            // all five members null. EmitDefaultValue=false leaves such null members out of the
            // serialized form. MoreItemsRemaining therefore has three states, with null meaning
            // the flag was absent. TotalItemCount is likewise null whenever no count was sent.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Both lists are kept by reference as passed, not copied. Changes the caller later
            // makes to them show up in this page.
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// returns if all items in the filtered collection have been returned
        /// </summary>
        /// <value>returns if all items in the filtered collection have been returned</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of records after applying all filter query parameters. &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#39;total_item_count&#x3D;true&#39; is set. If this query parameter is not set, or set to &#39;false&#39;, the value of &#x60;total_item_count&#x60; is &#x60;null&#x60then in the response. When requesting the subsequent page of resources, &#x60;total_item_count&#x60; will be included if and only if the corresponding query parameter &#x60;continuation_token&#x60; is provided. This is because the token record itself will hold the &#x60;total_item_count&#x60; value after the first request.
        /// </summary>
        /// <value>The total number of records after applying all filter query parameters. &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query parameter &#39;total_item_count&#x3D;true&#39; is set. If this query parameter is not set, or set to &#39;false&#39;, the value of &#x60;total_item_count&#x60; is &#x60;null&#x60then in the response. When requesting the subsequent page of resources, &#x60;total_item_count&#x60; will be included if and only if the corresponding query parameter &#x60;continuation_token&#x60; is provided. This is because the token record itself will hold the &#x60;total_item_count&#x60; value after the first request.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// continuation token that can be provided in the subsequent request to fetch the next page of resources
        /// </summary>
        /// <value>continuation token that can be provided in the subsequent request to fetch the next page of resources</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ResourceDirectorySpace> Items { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourceDirectorySpace> Total { get; set; }
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so such objects compare unequal.
            return this.Equals(input as ResourceDirectorySpaceGetResponse);
        }

        /// <summary>
        /// Returns true if ResourceDirectorySpaceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceDirectorySpaceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceDirectorySpaceGetResponse input)
        {
            if (input == null)
                return false;

            // The && chain stops at the first differing member, so the three scalar members are
            // compared before the two lists. The order of these checks should stay in step with
            // the order used in GetHashCode.
            return 
            (
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                CompareMembers(this.Items, input.Items) &&
                CompareMembers(this.Total, input.Total)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41, the five members are folded in the same order Equals compares them.
            // If either list changes, the other must change too, or equal pages may hash
            // differently. All setters are public, so the hash of a page changes if a member is
            // reassigned after the page was stored in a hash-based collection.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = HashMembers(hashCode, this.TotalItemCount);
            hashCode = HashMembers(hashCode, this.ContinuationToken);
            hashCode = HashMembers(hashCode, this.Items);
            hashCode = HashMembers(hashCode, this.Total);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position. A member added to one array must go at the
            // same index in the other.
            string[] memberNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            object[] memberValues = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total };
            return BaseToString(memberNames, memberValues);
        }
    }
}
