using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.Rest.Shared;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response from a `get_localgroups_membership` call. 
    /// </summary>
    [DataContract]
    public class LocalMembershipGetResponse : ModelsBase, IEquatable<LocalMembershipGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalMembershipGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Describes if there are more items to return from the server..</param>
        /// <param name="totalItemCount">Describes how many total items were returned for the query..</param>
        /// <param name="continuationToken">Used to retrieve items based on an offset from a previous query..</param>
        /// <param name="items">Returns an object containing the local membership details..</param>
        public LocalMembershipGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<LocalMember> items = null)
        {
            // One page of a local membership listing. MoreItemsRemaining, TotalItemCount and
            // ContinuationToken carry the paging state, and Items holds the memberships on this
            // page. A null field is not written to the JSON.
            MoreItemsRemaining = moreItemsRemaining;
            // A TotalItemCount of 0 is still written as "total_item_count": 0, because only null
            // is skipped.
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up here and in equality. An empty list is written as "items": [].
            Items = items;
        }
        /// <summary>
        /// Describes if there are more items to return from the server.
        /// </summary>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Describes how many total items were returned for the query.
        /// </summary>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Used to retrieve items based on an offset from a previous query.
        /// </summary>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Returns an object containing the local membership details.
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<LocalMember> Items { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalMembershipGetResponse"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null through the as cast and compares
            // unequal.
            return Equals(input as LocalMembershipGetResponse);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalMembershipGetResponse"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalMembershipGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalMembershipGetResponse input)
        {
            if (input == null)
                return false;
            // All four fields must match, with Items compared through the same base helper as the
            // scalar fields.
            return CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && CompareMembers(this.TotalItemCount, input.TotalItemCount) && CompareMembers(this.ContinuationToken, input.ContinuationToken) && CompareMembers(this.Items, input.Items);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash. It must be fed the same four fields Equals compares, so that
            // equal responses hash alike.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = HashMembers(hashCode, this.TotalItemCount);
            hashCode = HashMembers(hashCode, this.ContinuationToken);
            hashCode = HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Names and values are matched by index; keep both arrays the same length and order.
            var propertyNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] propertyValues = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
