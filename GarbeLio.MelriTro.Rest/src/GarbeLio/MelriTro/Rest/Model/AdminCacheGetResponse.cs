/*
 * Holds a list of AdminCache entries and three nullable scalars (more_items_remaining,
 * total_item_count, continuation_token). All are publicly settable and dropped from the JSON when
 * null. Equality, hashing and ToString read the members in the same order through ModelsBase, so a
 * new member must be added to all three.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminCacheGetResponse : ModelsBase, IEquatable<AdminCacheGetResponse>
    {
        public AdminCacheGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<AdminCache> items = default(List<AdminCache>))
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
        public List<AdminCache> Items { get; set; }

        /// <summary>
        /// Anything that is not an AdminCacheGetResponse becomes null through the as-cast and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as AdminCacheGetResponse);
        }

        public bool Equals(AdminCacheGetResponse input) {
            if (input == null)
                return false;

            // TotalItemCount is an int? compared by value, while Items is compared by list
            // reference.
            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(TotalItemCount, input.TotalItemCount) && 
                CompareMembers(ContinuationToken, input.ContinuationToken) && 
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// With TotalItemCount = 2 and ContinuationToken null, the hash is 41 * 59 + 2 = 2421,
        /// because the null token leaves it unchanged.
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
        /// Null members are skipped, so a response with only TotalItemCount = 2 prints
        /// @{TotalItemCount=2}.
        /// </summary>
        public override string ToString() {
            return BaseToString(new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" }, 
                                new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items });
        }
    }
}
