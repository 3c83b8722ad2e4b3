/*
 * Wraps a list of RemotePod entries with a remaining-items flag, a total count and a continuation
 * token string, using snake-case JSON keys. The class holds these values without linking them. It
 * neither checks the count against the list nor uses the token itself. Equality, hashing and
 * ToString all run over the same four members in one fixed order.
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
    public class RemotePodsResponse : ModelsBase, IEquatable<RemotePodsResponse>
    {
        /// <summary>
        /// All four arguments default to null. Any that stay null are skipped in serialized output
        /// because EmitDefaultValue is false.
        /// </summary>
        public RemotePodsResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<RemotePod> items = default(List<RemotePod>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Nullable, so a count that was never supplied differs from a count of zero.
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The list passed in is kept by reference rather than copied.
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<RemotePod> Items { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as RemotePodsResponse);
        }

        /// <summary>
        /// Returns false for null input. Otherwise it checks flag, count, token and items in turn,
        /// and stops at the first mismatch.
        /// </summary>
        public bool Equals(RemotePodsResponse input)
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
        /// Begins at 41 and folds in the same four members that Equals compares.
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
            // Both arrays are paired by index, so a new member needs the same position in each.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] propertyValues = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
