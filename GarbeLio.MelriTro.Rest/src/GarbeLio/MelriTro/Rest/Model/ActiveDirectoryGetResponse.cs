/*
 * Wraps a list of ActiveDirectory records with three nullable scalars (more_items_remaining,
 * total_item_count, continuation_token) for JSON exchange. All four members are publicly settable,
 * and because they are nullable they are left out of the JSON when unset. Equals, GetHashCode and
 * ToString walk the same four members in the same order through ModelsBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class ActiveDirectoryGetResponse : ModelsBase, IEquatable<ActiveDirectoryGetResponse>
    {
        public ActiveDirectoryGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ActiveDirectory> items = default(List<ActiveDirectory>))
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
        public List<ActiveDirectory> Items { get; set; }

        /// <summary>
        /// The as-cast turns a null argument or an object of another type into null, which the
        /// typed Equals then rejects with false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ActiveDirectoryGetResponse);
        }

        public bool Equals(ActiveDirectoryGetResponse input) {
            if (input == null)
                return false;

            // Items is compared by reference, so two responses deserialized separately are unequal
            // even when their items are identical.
            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(TotalItemCount, input.TotalItemCount) && 
                CompareMembers(ContinuationToken, input.ContinuationToken) && 
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Nullable members go to the generic HashMembers, which skips nulls, so with all four
        /// unset the result stays 41, and with only TotalItemCount = 3 it is 41 * 59 + 3 = 2422.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, TotalItemCount);
            hashCode = this.HashMembers(hashCode, ContinuationToken);
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        public override string ToString() {
            return BaseToString(new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" }, 
                                new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items });
        }
    }
}
