/*
 * Carries a list of Admin records with three nullable scalars (more_items_remaining,
 * total_item_count, continuation_token) for JSON exchange. Every member is publicly settable and
 * is left out of the JSON when null. Equals, GetHashCode and ToString each go through the four
 * members in one order through ModelsBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminGetResponse : ModelsBase, IEquatable<AdminGetResponse>
    {
        public AdminGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Admin> items = default(List<Admin>))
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
        public List<Admin> Items { get; set; }

        public override bool Equals(object input) {
            return Equals(input as AdminGetResponse);
        }

        /// <summary>
        /// Returns false for null. Otherwise each pair is equal when both are null, when both are
        /// the same reference, or when the left value's Equals accepts the right.
        /// </summary>
        public bool Equals(AdminGetResponse input) {
            if (input == null)
                return false;

            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(TotalItemCount, input.TotalItemCount) && 
                CompareMembers(ContinuationToken, input.ContinuationToken) && 
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// For MoreItemsRemaining = false and the rest null: 41 * 59 + false.GetHashCode() = 2419 +
        /// 0 = 2419.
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
        /// Items prints through List&lt;T&gt;.ToString, which gives the list's type name rather
        /// than its contents.
        /// </summary>
        public override string ToString() {
            return BaseToString(new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" }, 
                                new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items });
        }
    }
}
