namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// One page of a tag listing. MoreItemsRemaining and ContinuationToken carry the paging state,
    /// and TotalItemCount is filled only when the query asked for it.
    /// </summary>
    [DataContract]
    public class TagGetResponse : ModelsBase,  IEquatable<TagGetResponse>
    {

        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if `limit` was set in the specified query and the number of items returned is equal to `limit`. Used to paginate through results.</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.</param>
        /// <param name="continuationToken">This token provides a cursor into a response object for pagination.</param>
        /// <param name="items">Retrieve a list of getting tagss.</param>
        public TagGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Tag> items = null)
        {
            // All paging fields default to null and are then omitted from the JSON. An explicit
            // false is not the default of bool?, so false is still written.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }



        /// <summary>
        /// Returns a value of &#x60;true&#x60; if `limit` was set in the specified query and the number of items returned is equal to `limit`. Used to paginate through results.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if `limit` was set in the specified query and the number of items returned is equal to `limit`. Used to paginate through results.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.
        /// </summary>
        /// <value>The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// This token provides a cursor into a response object for pagination.
        /// </summary>
        /// <value>This token provides a cursor into a response object for pagination.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// Retrieve a list of getting tagss.
        /// </summary>
        /// <value>Retrieve a list of getting tagss.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Tag> Items { get; set; }

        /// <summary>
        /// Any other type, including a plain TagResponse, fails the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagGetResponse);
        }

        /// <summary>
        /// Returns true if TagGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TagGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagGetResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // The nullable value members are boxed so that an unset value on both sides is
            // compared as null against null. Items is handed to CompareMembers as the list itself.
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
            // This must cover the same four members that Equals compares, in any stable order, so
            // that equal pages hash alike.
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
            // The labels and values are paired by index, and both arrays must list the same
            // members in the same order.
            return this.BaseToString(new string[] {"MoreItemsRemaining","TotalItemCount","ContinuationToken","Items", }, new object[] { this.MoreItemsRemaining,this.TotalItemCount,this.ContinuationToken,this.Items });
        }
    }

}
