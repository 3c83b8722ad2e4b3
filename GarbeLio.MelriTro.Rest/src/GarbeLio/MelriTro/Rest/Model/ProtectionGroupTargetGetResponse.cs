/*
 * Wraps a list of TargetProtectionGroup items with three more fields: more_items_remaining,
 * total_item_count and continuation_token. The class only stores and compares these values. It
 * does not act on the token or check that the count matches the list length. Equality, hashing and
 * ToString all use the same four members in the same order.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class ProtectionGroupTargetGetResponse : ModelsBase, IEquatable<ProtectionGroupTargetGetResponse>
    {
        /// <summary>
        /// Each argument defaults to null. Fields the caller leaves out stay null and are dropped
        /// from serialized output because EmitDefaultValue is false.
        /// </summary>
        public ProtectionGroupTargetGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<TargetProtectionGroup> items = default(List<TargetProtectionGroup>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Nullable, so an absent count can be told apart from a count of zero.
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The constructor stores the list reference as passed, with no copy, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<TargetProtectionGroup> Items { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as ProtectionGroupTargetGetResponse);
        }

        /// <summary>
        /// Returns false for null input. Otherwise all four members must match, and the &amp;&amp;
        /// chain stops at the first that does not.
        /// </summary>
        public bool Equals(ProtectionGroupTargetGetResponse input)
        {
            if (input == null)
                return false;

            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) &&
                CompareMembers(TotalItemCount, input.TotalItemCount) &&
                CompareMembers(ContinuationToken, input.ContinuationToken) &&
                CompareMembers(Items, input.Items)
            ;
        }

        /// <summary>
        /// Starts at 41 and folds in each member that Equals compares, so the two methods stay
        /// consistent.
        /// </summary>
        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, MoreItemsRemaining);
            PrimeNumber = HashMembers(PrimeNumber, TotalItemCount);
            PrimeNumber = HashMembers(PrimeNumber, ContinuationToken);
            PrimeNumber = HashMembers(PrimeNumber, Items);

            return PrimeNumber;
        }

        public override string ToString()
        {
            // The names and values arrays are matched by position, so a new member must take the
            // same slot in both.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] propertyValues = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
