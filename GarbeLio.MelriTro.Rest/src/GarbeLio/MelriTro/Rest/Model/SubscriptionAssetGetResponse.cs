/*
 * Holds a list of SubscriptionAsset items together with three nullable values that the data
 * contract maps to more_items_remaining, total_item_count and continuation_token. Equality,
 * hashing and the text form all call helpers inherited from ModelsBase and visit the members in
 * the same order, so a new member has to be added to all three.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Since each member sets EmitDefaultValue to false, a member left null is omitted from the
    /// serialized output rather than written as null.
    /// </summary>
    [DataContract]
    public class  SubscriptionAssetGetResponse : ModelsBase,  IEquatable<SubscriptionAssetGetResponse>
    { 
        /// <summary>
        /// All arguments are optional, default to null and are not checked; the list reference is
        /// stored as passed, so changes to that list show through this object.
        /// </summary>
        public SubscriptionAssetGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<SubscriptionAsset> items = null)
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
        public List<SubscriptionAsset> Items { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast turns null or any other type into null, which the typed overload answers
            // with false.
            return this.Equals(input as SubscriptionAssetGetResponse);
        }

        /// <summary>
        /// Returns true if SubscriptionAssetGetResponse instances are equal
        /// </summary>
        public bool Equals(SubscriptionAssetGetResponse input)
        {
            if (input == null)
                return false;

            // The && chain stops at the first differing member, so Items is compared only when the
            // three scalar values match.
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
            // The same four members as Equals are folded in, so equal instances hash alike;
            // because every setter is public, changing a member after using the object as a
            // dictionary key loses it there.
            int hashCode = 41;
                hashCode = HashMembers<bool?>(hashCode, MoreItemsRemaining);
                hashCode = HashMembers<int?>(hashCode, TotalItemCount);
                hashCode = HashMembers<string>(hashCode, ContinuationToken);
                hashCode = HashMembers<List<SubscriptionAsset>>(hashCode, Items);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            // Names and values pair up by index, so both arrays must be reordered together.
            string[] memberNames = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] objects = new object[] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(memberNames, objects);
        }
    }
}
