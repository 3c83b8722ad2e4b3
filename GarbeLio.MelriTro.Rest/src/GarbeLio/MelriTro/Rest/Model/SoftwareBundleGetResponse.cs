using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model 
{
    /// <summary>
    /// One page of a software-bundle listing: the bundles plus the paging fields returned with
    /// them. Every DataMember sets EmitDefaultValue to false, so members left null are omitted when
    /// the object is serialized.
    /// </summary>
    [DataContract]
    public class SoftwareBundleGetResponse : ModelsBase, IEquatable<SoftwareBundleGetResponse>
    {
        /// <summary>
        /// Every parameter defaults to null and is assigned unconditionally. This overwrites the
        /// string.Empty initializer on ContinuationToken, so an instance built with no arguments
        /// holds null there.
        /// </summary>
        public SoftwareBundleGetResponse( bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<SoftwareBundle> items = default(List<SoftwareBundle>))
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
        /// A list of software bundles.
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareBundle> Items { get; set; } = null;

        /// <summary>
        /// A null argument or any other type fails the cast and compares unequal. That includes
        /// SoftwareChecksGetResponse, even though it has the same paging members.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareBundleGetResponse);
        }

        /// <summary>
        /// Returns true if SoftwareBundleGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareBundleGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareBundleGetResponse input)
        {
            if (input == null)
                return false;

            // The nullable members are boxed before comparing, and an unset bool? or int? boxes to
            // null. Comparison stops at the first member that differs.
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
            // Must hash exactly the members Equals compares, so that equal responses get equal
            // hash codes. All four members are publicly settable, so changing one after the
            // instance is stored in a hashed collection changes its hash.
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
            // Names and values are paired by position. When adding a member, put it at the same
            // place in both arrays.
            string[] properties= { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] values= { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };
            return this.BaseToString(properties, values);
        }
    }

}
