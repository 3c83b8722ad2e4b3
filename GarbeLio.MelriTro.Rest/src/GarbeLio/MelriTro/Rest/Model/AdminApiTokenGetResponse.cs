/*
 * Carries a list of AdminApiToken entries with three nullable scalars (more_items_remaining,
 * total_item_count, continuation_token) for JSON exchange. Every member is publicly settable and
 * is omitted from the output when null. Equals, GetHashCode and ToString visit the four members in
 * one order through the ModelsBase helpers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminApiTokenGetResponse : ModelsBase, IEquatable<AdminApiTokenGetResponse>
    {
        public AdminApiTokenGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<AdminApiToken> items = default(List<AdminApiToken>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<AdminApiToken> Items { get; set; }

        /// <summary>
        /// A null argument or an object of another type reaches the typed Equals as null and
        /// returns false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as AdminApiTokenGetResponse);
        }

        public bool Equals(AdminApiTokenGetResponse input) {
            if (input == null)
                return false;

            // Items compares by list reference, so content-equal lists from separate
            // deserializations do not match.
            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(TotalItemCount, input.TotalItemCount) && 
                CompareMembers(ContinuationToken, input.ContinuationToken) && 
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Example: MoreItemsRemaining = true and the rest null gives 41 * 59 + true.GetHashCode()
        /// = 2419 + 1 = 2420.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, TotalItemCount);
            hashCode = this.HashMembers(hashCode, ContinuationToken);
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// A string ContinuationToken is printed in quotes, with any embedded single quote doubled,
        /// so a'b prints as 'a''b'.
        /// </summary>
        public override string ToString() {
            return BaseToString(new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" }, 
                                new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items });
        }
    }
}
