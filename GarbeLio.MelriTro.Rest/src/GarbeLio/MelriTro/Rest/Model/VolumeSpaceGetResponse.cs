/*
 * Models a list response for space records: three scalars keyed more_items_remaining,
 * total_item_count and continuation_token, alongside two lists of VolumeSpace keyed items and
 * total. The class stores these values without checking that they agree; for example,
 * TotalItemCount is not derived from Items.Count. Equality, hashing and ToString run the five
 * properties in one fixed order through ModelsBase helpers.
 */
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class VolumeSpaceGetResponse : ModelsBase, IEquatable<VolumeSpaceGetResponse>
    {
        /// <summary>
        /// The lists are stored by reference exactly as passed, so later changes to the caller's
        /// list show up in Items or Total.
        /// </summary>
        public VolumeSpaceGetResponse(Boolean? moreItemsRemaining = default, Int32? totalItemCount = default, String continuationToken = null, List<VolumeSpace> items = null, List<VolumeSpace> total = null)
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
            Total = total;
        }
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public Boolean? MoreItemsRemaining { get; set; }
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public Int32? TotalItemCount { get; set; }
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public String ContinuationToken { get; set; }
        /// <summary>
        /// A null list is omitted when serialized, while an empty list is still written, since
        /// EmitDefaultValue = false only drops the default value null.
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<VolumeSpace> Items { get; set; }
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public List<VolumeSpace> Total { get; set; }
        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VolumeSpaceGetResponse);
        }
        public bool Equals(VolumeSpaceGetResponse input)
        {
            if (input == null)
                return false;
            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) &&
                       CompareMembers(TotalItemCount, input.TotalItemCount) &&
                       CompareMembers(ContinuationToken, input.ContinuationToken) &&
                       CompareMembers(Items, input.Items) &&
                       CompareMembers(Total, input.Total);
        }
        public override Int32 GetHashCode()
        {
            Int32 hashCode = 41;
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = HashMembers(hashCode, this.TotalItemCount);
            hashCode = HashMembers(hashCode, this.ContinuationToken);
            // The lists are hashed as whole objects in the same order Equals compares them,
            // keeping equality and hashing in step.
            hashCode = HashMembers(hashCode, this.Items);
            hashCode = HashMembers(hashCode, this.Total);
            return hashCode;
        }
        public override String ToString()
        {
            String[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            Object[] propertyValues = { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total };
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
