/*
 * Holds one page of KMIP test results as a data contract. Paging fields sit beside the list: a
 * flag for more items, a total count and a continuation token for the next request. Equality,
 * hashing and ToString use the ModelsBase helpers across the same four properties in one order. A
 * new property must be added in all three places, or equal objects may hash differently or print
 * incompletely.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class KmipTestResultGetResponse: ModelsBase, IEquatable<KmipTestResultGetResponse>
    {
        /// <summary>
        /// Each argument is optional and null by default. The items list is kept as the same
        /// reference the caller passed.
        /// </summary>
        public KmipTestResultGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<KmipTestResult> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        /// <summary>
        /// Null members are left out when serialized because EmitDefaultValue is false, but a
        /// MoreItemsRemaining of false is still written.
        /// </summary>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// TotalItemCount is nullable, so a count of 0 is written as 0, while a missing count is
        /// omitted.
        /// </summary>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<KmipTestResult> Items { get; set; }
        public override bool Equals(object input)
        {
            // Non-matching types become null through the as cast and compare unequal.
            return this.Equals(input as KmipTestResultGetResponse);
        }
        public bool Equals(KmipTestResultGetResponse input)
        {
            if (input == null)
                return false;
            // Comparison runs in property order and stops at the first member CompareMembers
            // reports as different.
            return
                (
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                CompareMembers(this.Items, input.Items)
                );
        }
        
        public override int GetHashCode()
        {
            // The seed 41 is updated by HashMembers once per property. Because every setter is
            // public, editing a property changes this value and can strand the object inside a
            // hash-based collection.
            int hash = 41;
            hash = this.HashMembers(hash, this.MoreItemsRemaining);
            hash = this.HashMembers(hash, this.TotalItemCount);
            hash = this.HashMembers(hash, this.ContinuationToken);
            hash = this.HashMembers(hash, this.Items);
            return hash;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name lines up by index with the value in the next array.
            string[] propertyNames = new string[]{"MoreItemsRemaining",
"TotalItemCount",
"ContinuationToken",
"Items"};
            object[] propertyValues = new object[]{ MoreItemsRemaining,
TotalItemCount,
ContinuationToken,
Items};
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
