using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PodReplicaLinkLagGetResponse
    /// </summary>
    [DataContract]
    public class PodReplicaLinkLagGetResponse :  ModelsBase, IEquatable<PodReplicaLinkLagGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkLagGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved. .</param>
        /// <param name="totalItemCount">The total number of records after applying &#x60;filter&#x60; params. &#x60;total_item_count&#x60; will be calculated if and only if the corresponding query param &#x60;total_item_count&#x60; is set to &#x60;true&#x60;. If this query param is not set or set to &#x60;false&#x60;, then the value of &#x60;total_item_count&#x60; returned will be &#x60;null&#x60;..</param>
        /// <param name="continuationToken">continuation_token is a Base64 tokenized string of the returned object list skipping the returned number of entries in the list. This token can be passed to subsequent getAll requests to continue iteration through the returned object list until all requested objects have been returned..</param>
        /// <param name="items">Returns a list of all items after filtering. The values are displayed for each name where meaningful. (required).</param>
        public PodReplicaLinkLagGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PodReplicaLinkLag> items = default(List<PodReplicaLinkLag>))
        {
          
            // All arguments are optional and stored unchanged. Items may be null even though it is
            // documented as required.
            this.MoreItemsRemaining = moreItemsRemaining;
          
            // TotalItemCount is null unless total_item_count was requested, so null does not mean
            // zero.
            this.TotalItemCount = totalItemCount;
          
            // The continuation token is opaque. Pass it back unchanged for the next page.
            this.ContinuationToken = continuationToken;
        
          
            // Items is kept by reference, not copied.
            this.Items = items;
        }

        /// <summary>
        /// Returns a value of `true` if subsequent items can be retrieved. 
        /// </summary>
        /// <value>Returns a value of `true` if subsequent items can be retrieved. </value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// The total number of records after applying `filter` params. `total_item_count` will be calculated if and only if the corresponding query param `total_item_count` is set to `true`. If this query param is not set or set to `false`, then the value of `total_item_count` returned will be `null`.
        /// </summary>
        /// <value>The total number of records after applying `filter` params. `total_item_count` will be calculated if and only if the corresponding query param `total_item_count` is set to `true`. If this query param is not set or set to `false`, then the value of `total_item_count` returned will be `null`.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// continuation_token is a Base64 tokenized string of the returned object list skipping the returned number of entries in the list. This token can be passed to subsequent getAll requests to continue iteration through the returned object list until all requested objects have been returned.
        /// </summary>
        /// <value>continuation_token is a Base64 tokenized string of the returned object list skipping the returned number of entries in the list. This token can be passed to subsequent getAll requests to continue iteration through the returned object list until all requested objects have been returned.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Returns a list of all items after filtering. The values are displayed for each name where meaningful.
        /// </summary>
        /// <value>Returns a list of all items after filtering. The values are displayed for each name where meaningful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PodReplicaLinkLag> Items { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so keep both arrays aligned.
            string[] strings = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };

            object[] values = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };

            return BaseToString(strings, values);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so Equals
            // returns false.
            return this.Equals(input as PodReplicaLinkLagGetResponse);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkLagGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkLagGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkLagGetResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Paging fields count toward equality along with the items.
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
            // The hash starts at 41 and folds in the four members that Equals compares, in a fixed
            // order.
            int hashCode = 41;

            hashCode = this.HashMembers<bool?>(hashCode, this.MoreItemsRemaining);

            hashCode = this.HashMembers<int?>(hashCode, this.TotalItemCount);

            hashCode = this.HashMembers<string>(hashCode, this.ContinuationToken);

            hashCode = this.HashMembers<List<PodReplicaLinkLag>>(hashCode, this.Items);


            return hashCode;
        }
    }

}
