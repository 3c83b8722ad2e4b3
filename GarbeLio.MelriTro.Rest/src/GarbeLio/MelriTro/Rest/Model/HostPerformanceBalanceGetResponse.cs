using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Returns a response with pagination information, if applicable.
    /// </summary>
    [DataContract]
    public class HostPerformanceBalanceGetResponse : ModelsBase, IEquatable<HostPerformanceBalanceGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HostPerformanceBalanceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">More items remaining.</param>
        /// <param name="totalItemCount">Total item count.</param>
        /// <param name="continuationToken">Continuation token.</param>
        /// <param name="items">returned items.</param>
        public HostPerformanceBalanceGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<HostPerformanceBalance> items = null)
        {

            // All four arguments are optional and stored as given; a null items list stays null
            // and is not replaced with an empty list.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }

        /// <summary>
        /// More items remaining
        /// </summary>
        /// <value>More items remaining</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Total item count
        /// </summary>
        /// <value>Total item count</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token
        /// </summary>
        /// <value>Continuation token</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// returned items
        /// </summary>
        /// <value>returned items</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<HostPerformanceBalance> Items { get; set; }

  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here, and the typed
            // overload then returns false.
            return this.Equals(input as HostPerformanceBalanceGetResponse);
        }

        /// <summary>
        /// Returns true if HostPerformanceBalanceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HostPerformanceBalanceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostPerformanceBalanceGetResponse input)
        {
            if (input == null)
                return false;

            // The nullable bool and int are boxed, so an unset value arrives as a
            // null reference. The && chain stops at the first mismatch. Keep these members
            // matching GetHashCode and ToString.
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
            unchecked // Overflow is fine, just wrap
            {
                // Hashes the same four members Equals compares, starting from 41, so equal
                // responses give equal hashes. The call order affects the value. The setters are
                // public, so a response changed after being used as a key gets a different hash.
                int hash = 41;

                hash = this.HashMembers(hash, MoreItemsRemaining);
                hash = this.HashMembers(hash, TotalItemCount);
                hash = this.HashMembers(hash, ContinuationToken);
                hash = this.HashMembers(hash, Items);

                return hash;
            }
        }
        public override string ToString()
        {
            // Names and values pair up by index, so both arrays must keep the same length and
            // order.
            string[] strings = {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] members = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(strings, members);
        }
    }

}
