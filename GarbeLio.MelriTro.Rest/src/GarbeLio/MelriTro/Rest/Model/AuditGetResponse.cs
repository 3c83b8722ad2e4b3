using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// GET Audits Response
    /// </summary>
    [DataContract]
    public class AuditGetResponse : ModelsBase, IEquatable<AuditGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AuditGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns true if more items remain in the result set after limit and start criteria are applied. If this property returns false, del criteria is true, then the total count of items in the collection is total_item_count. If this property returns false and total_item_count is returned, no del was set, then the total count of items in the collection is length of items collection.</param>
        /// <param name="totalItemCount">The total count of items in the collection if no del criteria is set.</param>
        /// <param name="continuationToken">This token is returned with the response, and can be passed to the request for the next page of results.</param>
        /// <param name="items">Array of audit events.</param>
        public AuditGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Audit> items = default(List<Audit>))
        {
            // Same paging shape as the array space response: every field is optional and stored as
            // given, and the Items list is kept by reference, not copied.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }

        /// <summary>
        /// Returns true if more items remain in the result set after limit and start criteria are applied. If this property returns false, del criteria is true, then the total count of items in the collection is total_item_count. If this property returns false and total_item_count is returned, no del was set, then the total count of items in the collection is length of items collection.
        /// </summary>
        /// <value>Returns true if more items remain in the result set after limit and start criteria are applied. If this property returns false, del criteria is true, then the total count of items in the collection is total_item_count. If this property returns false and total_item_count is returned, no del was set, then the total count of items in the collection is length of items collection.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total count of items in the collection if no del criteria is set.
        /// </summary>
        /// <value>The total count of items in the collection if no del criteria is set.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// This token is returned with the response, and can be passed to the request for the next page of results.
        /// </summary>
        /// <value>This token is returned with the response, and can be passed to the request for the next page of results.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Array of audit events.
        /// </summary>
        /// <value>Array of audit events.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Audit> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type gives false.
            return this.Equals(input as AuditGetResponse);
        }

        /// <summary>
        /// Returns true if AuditGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AuditGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuditGetResponse input)
        {
            if (input == null)
                return false;

            // All four paging fields must match. A differing continuation token alone makes two
            // otherwise identical pages unequal.
            return 
                (
                    this.CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                    this.CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                    this.CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                    this.CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps. The hash folds in the same four members that Equals compares.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Positional pairing of names to values; the order must match.
            return this. BaseToString(new string[] { "MoreItemsRemaining","TotalItemCount","ContinuationToken","Items"}, new object[] {  this.MoreItemsRemaining,this.TotalItemCount,this.ContinuationToken,this.Items });
        }
    }
}
