/*
 * Wraps a list of RemoteProtectionGroup records with a remaining-items flag, a total count and a
 * continuation token, under snake-case JSON keys. The class only stores these values. It does not
 * act on the token or compare the count with the list length. Equality, hashing and ToString all
 * use the same four members in the same order.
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
    public class RemoteProtectionGroupGetResponse : ModelsBase, IEquatable<RemoteProtectionGroupGetResponse>
    {
        /// <summary>
        /// Each argument defaults to null. Members left null are dropped from serialized output
        /// because EmitDefaultValue is false.
        /// </summary>
        public RemoteProtectionGroupGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<RemoteProtectionGroup> items = default(List<RemoteProtectionGroup>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Nullable, so a missing count stays distinct from zero.
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The constructor assigns the caller's list directly, so it is shared rather than copied.
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<RemoteProtectionGroup> Items { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as RemoteProtectionGroupGetResponse);
        }

        /// <summary>
        /// Returns false for null input. Otherwise all four members must match, and the &amp;&amp;
        /// chain ends at the first that differs.
        /// </summary>
        public bool Equals(RemoteProtectionGroupGetResponse input)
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
        /// Starts at 41 and folds in the same four members Equals compares, keeping equal objects'
        /// hashes equal.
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
            // Names and values are matched by position, so keep both arrays in step.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] propertyValues = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
