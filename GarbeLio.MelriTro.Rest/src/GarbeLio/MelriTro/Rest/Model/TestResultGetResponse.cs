namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// One page of connectivity test results, with the same paging fields as the other list
    /// responses. TotalItemCount is present only when it was requested.
    /// </summary>
    [DataContract]
    public class TestResultGetResponse : ModelsBase,  IEquatable<TestResultGetResponse>
    {

        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if `limit` was set in the specified query and the number of items returned is equal to `limit`. Used to paginate through results.</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The `total_item_count` will be calculated if and only if the corresponding query parameter `total_item_count` is set to &#x60;true&#x60;. If this query parameter is not set or set to &#x60;false&#x60;, a value of &#x60;null&#x60; will be returned.</param>
        /// <param name="continuationToken">This token provides a cursor into a response object for pagination.</param>
        /// <param name="items">Retrieve a list of test_results.</param>
        public TestResultGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<TestResult> items = null)
        {
            // Unset paging fields stay null and are omitted. MoreItemsRemaining set to false is
            // still written, because false is not the default of bool?.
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
        /// Retrieve a list of test_results.
        /// </summary>
        /// <value>Retrieve a list of test_results.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<TestResult> Items { get; set; }

        /// <summary>
        /// Any object that is not a TestResultGetResponse, including a TestResultResponse, fails
        /// the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestResultGetResponse);
        }

        /// <summary>
        /// Returns true if TestResultGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultGetResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // The two nullable counters are boxed so that unset values on both sides compare
            // equal. The item lists go to CompareMembers as they are.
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
            // This must cover the same four members as Equals, so that equal pages hash alike.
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
            // The labels and values must stay aligned by position.
            return this.BaseToString(new string[] {"MoreItemsRemaining","TotalItemCount","ContinuationToken","Items", }, new object[] { this.MoreItemsRemaining,this.TotalItemCount,this.ContinuationToken,this.Items });
        }
    }

}
