/*
 * Pairs a list of Subscription items with three nullable values serialized as
 * more_items_remaining, total_item_count and continuation_token. Equality and hashing rest on the
 * ModelsBase helpers CompareMembers and HashMembers over the same four members, and ToString hands
 * matching name and value arrays to BaseToString.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A member left null is dropped from the serialized form, because each one sets
    /// EmitDefaultValue to false.
    /// </summary>
    [DataContract]
    public class  SubscriptionGetResponse : ModelsBase,  IEquatable<SubscriptionGetResponse>
    { 
        /// <summary>
        /// Any argument not given stays null; nothing is validated and the list is kept by
        /// reference, not copied.
        /// </summary>
        public SubscriptionGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Subscription> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Subscription> Items { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as SubscriptionGetResponse);
        }

        /// <summary>
        /// Returns true if SubscriptionGetResponse instances are equal
        /// </summary>
        public bool Equals(SubscriptionGetResponse input)
        {
            if (input == null)
                return false;

            // Comparison runs in declaration order and returns false at the first mismatch, so
            // Items is reached only when the other three are equal.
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
            // Starting from 41, each member is folded in in the order Equals checks them; a member
            // compared in Equals but left out here, or the reverse, would let equal objects hash
            // differently.
            int hashCode = 41;
                hashCode = HashMembers<bool?>(hashCode, MoreItemsRemaining);
                hashCode = HashMembers<int?>(hashCode, TotalItemCount);
                hashCode = HashMembers<string>(hashCode, ContinuationToken);
                hashCode = HashMembers<List<Subscription>>(hashCode, Items);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            // Index i of memberNames labels index i of objects, so index 3 labels the Items list;
            // a mismatch between the arrays mislabels the output.
            string[] memberNames = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] objects = new object[] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(memberNames, objects);
        }
    }
}
