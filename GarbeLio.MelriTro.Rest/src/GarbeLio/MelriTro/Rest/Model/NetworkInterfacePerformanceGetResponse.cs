using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is one page of network interface performance results. Items holds the rows,
    /// MoreItemsRemaining and ContinuationToken carry the paging state, and TotalItemCount and
    /// Total are only filled when the request asked for them.
    /// </summary>
    [DataContract]
    public class NetworkInterfacePerformanceGetResponse : ModelsBase, IEquatable<NetworkInterfacePerformanceGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePerformanceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns &#x60;true&#x60; if more items can be returned for a request..</param>
        /// <param name="totalItemCount">Returns item total count if the &#x60;total_item_count&#x60; query parameter is set to &#x60;true&#x60;. Otherwise, null is returned..</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="items">Returns queried values..</param>
        /// <param name="total">Returns the total aggregate, if the &#x60;total&#x60; is set to &#x60;true&#x60;. Otherwise, null is returned..</param>
        public NetworkInterfacePerformanceGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<NetworkInterfacePerformance> items = default(List<NetworkInterfacePerformance>), List<NetworkInterfacePerformance> total = default(List<NetworkInterfacePerformance>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            // This value counts all matching items, not only those in Items, so it can be larger
            // than Items.Count. For example, it can be 250 while this page holds 100. Null means
            // the count was not requested, not that there are zero items.
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            // Items is stored by reference. A null list means the key was absent, which is
            // different from an empty list.
            Items = items;
            // Total uses the same model as Items but holds the aggregate rather than per-interface
            // rows. It is null unless the total option was set.
            Total = total;
        }

        /// <summary>
        /// Returns &#x60;true&#x60; if more items can be returned for a request.
        /// </summary>
        /// <value>Returns &#x60;true&#x60; if more items can be returned for a request.</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Returns item total count if the &#x60;total_item_count&#x60; query parameter is set to &#x60;true&#x60;. Otherwise, null is returned.
        /// </summary>
        /// <value>Returns item total count if the &#x60;total_item_count&#x60; query parameter is set to &#x60;true&#x60;. Otherwise, null is returned.</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Returns queried values.
        /// </summary>
        /// <value>Returns queried values.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<NetworkInterfacePerformance> Items { get; set; }

        /// <summary>
        /// Returns the total aggregate, if the &#x60;total&#x60; is set to &#x60;true&#x60;. Otherwise, null is returned.
        /// </summary>
        /// <value>Returns the total aggregate, if the &#x60;total&#x60; is set to &#x60;true&#x60;. Otherwise, null is returned.</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public List<NetworkInterfacePerformance> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkInterfacePerformanceGetResponse);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePerformanceGetResponse input)
        {
            // A null argument, or through the object overload any instance of another type, is
            // never equal.
            if (input == null)
                return false;

            // Equality covers the paging token and both lists. Two pages with the same items but
            // different continuation tokens are therefore not equal.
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
                ) &&
                (
                    CompareMembers(this.Total, input.Total)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same five members as Equals, including both
            // lists. It changes whenever a member is reassigned.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, this.TotalItemCount);
            hashCode = this.HashMembers(hashCode, this.ContinuationToken);
            hashCode = this.HashMembers(hashCode, this.Items);
            hashCode = this.HashMembers(hashCode, this.Total);
            return hashCode;
        }

        /// <summary>
        /// To String implementation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays pair up by index and must stay the same length and order.
            var memberNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            var memberValues = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total };
            return BaseToString(memberNames, memberValues);
        }
    }

}
