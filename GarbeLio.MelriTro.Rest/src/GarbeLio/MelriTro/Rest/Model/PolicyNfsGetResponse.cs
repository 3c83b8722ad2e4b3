/*
 * Wraps a list of PolicyNfs records together with three optional scalar fields: a more-items flag,
 * a total count and a continuation token. Each maps to a snake_case wire name and is omitted when
 * null. Equality, hashing and ToString cover the same four properties in the same order, through
 * ModelsBase helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public class PolicyNfsGetResponse :  ModelsBase, IEquatable<PolicyNfsGetResponse>
    {
        /// <summary>
        /// All arguments default to null. Items keeps the caller's list reference, not a copy, so
        /// later edits to that list are visible here.
        /// </summary>
        public PolicyNfsGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<PolicyNfs> items = null)
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        [System.Runtime.Serialization.DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        [System.Runtime.Serialization.DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        [System.Runtime.Serialization.DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        [System.Runtime.Serialization.DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicyNfs> Items { get; set; }

        public override bool Equals(object input)
        {
            // A null argument or a non-PolicyNfsGetResponse argument becomes null here, which the
            // typed overload turns into false.
            return this.Equals(input as PolicyNfsGetResponse);
        }

        public bool Equals(PolicyNfsGetResponse input)
        {
            if (input == null)
                return false;

            // Items goes through CompareMembers like the scalar fields, so how two lists are
            // judged equal is decided by that helper. This member order matches GetHashCode.
            return 
                (CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining)) &&
                (CompareMembers(TotalItemCount, input.TotalItemCount)) &&
                (CompareMembers(ContinuationToken, input.ContinuationToken)) &&
                (CompareMembers(Items, input.Items));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked allows wraparound while 41 is folded with the four members in
                // declaration order.
                int hashCode = 41;
				hashCode = HashMembers<bool?>(hashCode, MoreItemsRemaining);				
				hashCode = HashMembers<int?>(hashCode, TotalItemCount);				
				hashCode = HashMembers<string>(hashCode, ContinuationToken);			
				hashCode = HashMembers<List<PolicyNfs>>(hashCode, Items);	
                return hashCode;
            }
        }

        public override string ToString()
        {
            // The two arrays are parallel. A property added to the class must be inserted at the
            // same index in both.
            string[] names = new string[] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] vals = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(names, vals);
        }
    }
}
