namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Security;
    using Newtonsoft.Json;

    using System.Security.Cryptography.X509Certificates;

    using RestSharp;
    using GarbeLio.MelriTro.Rest.Client;

    /// <summary>
    /// ArrayPerformanceGetResponse
    /// </summary>
    [DataContract]
    public class ArrayPerformanceGetResponse : ModelsBase, IEquatable<ArrayPerformanceGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayPerformanceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved..</param>
        /// <param name="totalItemCount">Returns the total number of resources that the request would have returned if pagination was not requested using the &#x60;limit&#x60; and &#x60;continuation_token&#x60; query parameters. Please note that using the &#x60;total_item_count&#x60; parameter may adversely impact performance because the total item count must be computed before the requested list of resources can be returned..</param>
        /// <param name="continuationToken">&gt; Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is deleted, its continuation token is invalidated..</param>
        /// <param name="items"> was returned by a query.</param>
        public ArrayPerformanceGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<ArrayPerformance> items = null)
        {
            // Every parameter defaults to null so the serializer and callers can build an empty
            // instance; with EmitDefaultValue false, members left null are omitted from serialized
            // output.
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            // The list passed in is stored as given, so later changes the caller makes to it show
            // up in this response.
            Items = items;
        }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Returns the total number of resources that the request would have returned if pagination was not requested using the &#x60;limit&#x60; and &#x60;continuation_token&#x60; query parameters. Please note that using the &#x60;total_item_count&#x60; parameter may adversely impact performance because the total item count must be computed before the requested list of resources can be returned.
        /// </summary>
        /// <value>Returns the total number of resources that the request would have returned if pagination was not requested using the &#x60;limit&#x60; and &#x60;continuation_token&#x60; query parameters. Please note that using the &#x60;total_item_count&#x60; parameter may adversely impact performance because the total item count must be computed before the requested list of resources can be returned.</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// &gt; Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is deleted, its continuation token is invalidated.
        /// </summary>
        /// <value>&gt; Continuation token that can be provided in the &#x60;continuation_token&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is deleted, its continuation token is invalidated.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<ArrayPerformance> Items { get; set; }

        /// <summary>
        /// Returns true if ArrayPerformanceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns objects of other types into null, which the typed overload treats
            // as not equal instead of throwing.
            return this.Equals(input as ArrayPerformanceGetResponse);
        }

        /// <summary>
        /// Returns true if ArrayPerformanceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayPerformanceGetResponse input)
        {
            // A null argument, including any object that is not an ArrayPerformanceGetResponse
            // after the cast in the object overload, always yields false.
            if (input == null)
                return false;

            // Members are compared in declaration order and the chain stops at the first mismatch.
            // Any member added to the class must also be added here and to GetHashCode, or two
            // instances that differ only in that member would compare equal.
            return CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&

                CompareMembers(this.TotalItemCount, input.TotalItemCount) &&

                CompareMembers(this.ContinuationToken, input.ContinuationToken) &&

                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Creates a (mostly) unique hash code.  Suitable for dictionaries, etc.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Initial prime number for all hash codes (with additional primes added for each member)
            int result = 41;

            // Each call folds one member into the running result, so the order of these calls
            // decides the final value; reordering them changes every hash code but keeps equal
            // instances hashing equally as long as Equals covers the same members.
            result = HashMembers(result, this.MoreItemsRemaining);

            result = HashMembers(result, this.TotalItemCount);

            result = HashMembers(result, this.ContinuationToken);

            // Items is a List, so whether two responses with equal item contents hash and compare
            // alike depends on how HashMembers and CompareMembers treat collections, not on this
            // class.
            result = HashMembers(result, this.Items);

            return result;
        }

        #region Private Instance Methods

        /// <summary>
        /// Get a string representation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string[] memberNames = 
                {
                    "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"
                };

            // Nullable members are boxed here, so an unset MoreItemsRemaining or TotalItemCount
            // arrives at BaseToString as a null reference rather than false or zero.
            object[] memberValues =
                {
                    MoreItemsRemaining, TotalItemCount, ContinuationToken, Items
                };

            // Pairs each name with the value at the same index in memberValues, so both arrays
            // must keep the same length and order; adding a member means adding it to both lists
            // at the same position.
            return this.BaseToString(memberNames, memberValues);
        }

        #endregion

    }
}
