using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model 
{
    /// <summary>
    /// One page of a software-check listing: the check runs plus the paging fields returned with
    /// them. Members left null are omitted when serialized, because every DataMember sets
    /// EmitDefaultValue to false.
    /// </summary>
    [DataContract]
    public class SoftwareChecksGetResponse : ModelsBase, IEquatable<SoftwareChecksGetResponse>
    {
        /// <summary>
        /// All parameters default to null and are assigned unconditionally. So the string.Empty
        /// initializer on ContinuationToken is replaced, and an instance built without arguments
        /// holds null there.
        /// </summary>
        public SoftwareChecksGetResponse( bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<SoftwareCheck> items = default(List<SoftwareCheck>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        /// <summary>
        /// Returns true if additional items remain to be returned from the server.
        /// </summary>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; } = null;

        /// <summary>
        /// Total number of items matching the specified filter of the resource type.
        /// </summary>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; } = null;

        /// <summary>
        /// Used to restart listing resources starting from the end of the last returned query results. It is the same as the <code>continuation_token</code> returned by the server from the previous query.
        /// </summary>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; } = string.Empty;

        /// <summary>
        /// A list of software checks.
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareCheck> Items { get; set; } = null;

        /// <summary>
        /// A null argument or any other type fails the cast and compares unequal.
        /// SoftwareBundleGetResponse is included, despite having the same paging members.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareChecksGetResponse);
        }

        /// <summary>
        /// Returns true if SoftwareChecksGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareChecksGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareChecksGetResponse input)
        {
            if (input == null)
                return false;

            // MoreItemsRemaining and TotalItemCount are boxed before comparing, and an unset
            // nullable boxes to null. The chain stops at the first difference.
            return 
                (
                    CompareMembers(this.MoreItemsRemaining,input.MoreItemsRemaining)
                ) && 
                (
                    CompareMembers(this.TotalItemCount,input.TotalItemCount)
                ) && 
                (
                    CompareMembers(this.ContinuationToken,input.ContinuationToken)
                ) && 
                (
                    CompareMembers(this.Items,input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Must hash exactly the members Equals compares, so equal pages get equal hash codes.
            // All four members are publicly settable, so changing one after storing the instance
            // in a hashed collection changes its hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
          hashCode = this.HashMembers(hashCode,this.MoreItemsRemaining);
          hashCode = this.HashMembers(hashCode,this.TotalItemCount);
          hashCode = this.HashMembers(hashCode,this.ContinuationToken);
          hashCode = this.HashMembers(hashCode,this.Items);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position. Add any new member at the same place in
            // both arrays.
            string[] properties= { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] values= { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };
            return this.BaseToString(properties, values);
        }
    }

}
