/*
 * Holds a response body made of two Pod lists, Items and Total, plus an optional flag, count and
 * continuation token string. Equality compares the three scalar members inline and passes both
 * lists to CompareMembers. Hashing and text output cover the same five members in the same order.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using GarbeLio.MelriTro.Rest.Client;

    [DataContract]
    public class PodGetResponse : ModelsBase, System.IEquatable<PodGetResponse>
    {
        /// <summary>
        /// Both list arguments are kept by reference and may be null. Nothing here ties
        /// TotalItemCount to the length of Items.
        /// </summary>
        public PodGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, System.Collections.Generic.List<Pod> items = null, System.Collections.Generic.List<Pod> total = null)
        {

            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }

        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Pod> Items { get; set; }

        [DataMember(Name = "total", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Pod> Total { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as PodGetResponse);
        }

        public bool Equals(PodGetResponse input)
        {
            if (input == null)
                return false;

            // A null member never equals a member that has a value. For TotalItemCount null vs 5,
            // the lifted == is false and the Equals clause is skipped because this side is null.
            // For 5 vs null, Equals on a null argument returns false. ContinuationToken is
            // compared as text, character by character, so two separately built tokens with the
            // same characters match.
            return 
                (MoreItemsRemaining == input.MoreItemsRemaining ||
                    (this.MoreItemsRemaining != null && 
                    this.MoreItemsRemaining.Equals(input.MoreItemsRemaining))) &&
                (TotalItemCount == input.TotalItemCount ||
                    (this.TotalItemCount != null && 
                    this.TotalItemCount.Equals(input.TotalItemCount))) &&
                (ContinuationToken == input.ContinuationToken ||
                    (this.ContinuationToken != null && 
                    this.ContinuationToken.Equals(input.ContinuationToken))) &&
                this.CompareMembers(Items, input.Items) && 
                this.CompareMembers(Total, input.Total);
        }

        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in all five members in Equals order, so both lists
            // contribute through HashMembers.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, MoreItemsRemaining);
            hashCode = HashMembers(hashCode, TotalItemCount);
            hashCode = HashMembers(hashCode, ContinuationToken);
            hashCode = HashMembers(hashCode, Items);
            hashCode = HashMembers(hashCode, Total);
            return hashCode;
        }

        public override string ToString()
        {
            // Each position in this array pairs with the same position in the values array below,
            // five entries each.
            var memberNames = new []
            {
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items",
                "Total"
            };

            var values = new object[]
            {
                MoreItemsRemaining,
                TotalItemCount,
                ContinuationToken,
                Items,
                Total
            };

            return BaseToString(memberNames, values);
        }
    }
}
