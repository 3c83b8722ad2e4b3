/*
 * Holds one page of Kmip list results as a data contract. The paging fields say whether more items
 * remain, how many exist in total and which token fetches the next page. Equality, hashing and
 * text output all go through helpers inherited from ModelsBase, and each walks the same four
 * properties in the same order. A property added here must therefore be added to Equals,
 * GetHashCode and ToString together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class KmipGetResponse: ModelsBase, IEquatable<KmipGetResponse>
    {
        /// <summary>
        /// Every argument defaults to null, so a call with no arguments gives an object with all
        /// four members unset. The list reference is stored as passed, so later changes to the
        /// caller's list show up here.
        /// </summary>
        public KmipGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Kmip> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        /// <summary>
        /// Because EmitDefaultValue is false, a member left null is omitted from serialized output.
        /// A value of false is still written, since the default of a nullable bool is null, not
        /// false.
        /// </summary>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Kmip> Items { get; set; }
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a KmipGetResponse, so such inputs
            // reach the null check below and compare unequal.
            return this.Equals(input as KmipGetResponse);
        }
        public bool Equals(KmipGetResponse input)
        {
            if (input == null)
                return false;
            // The && chain stops at the first member that CompareMembers reports as different.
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
            // Starts at 41 and passes the running value through HashMembers once per property, in
            // the same order Equals uses. The setters are public, so changing a property after the
            // object is stored as a dictionary key or set entry changes this value and the entry
            // can no longer be found.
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
            // The name and value arrays are paired by index, so both must list the properties in
            // the same order.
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
