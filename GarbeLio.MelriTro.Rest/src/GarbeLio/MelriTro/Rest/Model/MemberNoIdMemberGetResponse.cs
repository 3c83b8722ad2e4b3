using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Holds the response for Member GET operation.
    /// </summary>
    [DataContract]
    public class MemberNoIdMemberGetResponse : ModelsBase, IEquatable<MemberNoIdMemberGetResponse>
    {
        /// <summary>
        /// One page of a Member listing. Every argument defaults to null. Each member sets
        /// EmitDefaultValue to false, so a field left null is dropped from serialized output rather
        /// than written as null.
        /// </summary>
        public MemberNoIdMemberGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<MemberNoIdMember> items = default(List<MemberNoIdMember>))
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount counts every match of the query, not only this page, so it can be
            // larger than the number of entries in Items.
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }

        /// <summary>
        /// If there are more items to be returned, this field will be set to &#x60;true&#x60;.  Otherwise it will be set to &#x60;false&#x60;.  You can use this field and the values of &#x60;token&#x60;, &#x60;limit&#x60;, and &#x60;page&#x60; to retrieve all of the items that meet your criteria.
        /// </summary>
        /// <value>If there are more items to be returned, this field will be set to &#x60;true&#x60;.  Otherwise it will be set to &#x60;false&#x60;.  You can use this field and the values of &#x60;token&#x60;, &#x60;limit&#x60;, and &#x60;page&#x60; to retrieve all of the items that meet your criteria.</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// This field returns the total number of items that match your query.  If no other query parameters are specified, this will be the total number of objects.
        /// </summary>
        /// <value>This field returns the total number of items that match your query.  If no other query parameters are specified, this will be the total number of objects.</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// This field represents the starting point for the next page of results. Instead of the normal return parameters a response to a GET request with continuation token specified will include a &#39;continuation_token&#39; parameter.&lt;br /&gt;This is the token that should be used on the next GET request to retrieve the next set of results. This token is specific to (and should not be reused across) the operation (POST/GET/PATCH/DELETE) with which it is being used.
        /// </summary>
        /// <value>This field represents the starting point for the next page of results. Instead of the normal return parameters a response to a GET request with continuation token specified will include a &#39;continuation_token&#39; parameter.&lt;br /&gt;This is the token that should be used on the next GET request to retrieve the next set of results. This token is specific to (and should not be reused across) the operation (POST/GET/PATCH/DELETE) with which it is being used.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// If exists, a list of matching items.
        /// </summary>
        /// <value>If exists, a list of matching items.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<MemberNoIdMember> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for null input or an unrelated type. The typed overload
            // returns false on null, so neither case throws.
            return this.Equals(input as MemberNoIdMemberGetResponse);
        }

        /// <summary>
        /// Returns true if MemberNoIdMemberGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of MemberNoIdMemberGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemberNoIdMemberGetResponse input)
        {
            if (input == null)
                return false;

            // All four fields take part. Two pages with the same items but different tokens or
            // counts are therefore not equal.
            return
                this.CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) &&
                this.CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                this.CompareMembers(this.ContinuationToken, input.ContinuationToken) &&
                this.CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Must fold in exactly the fields Equals compares, so that equal instances share a
            // hash. Every setter is public, and changing a field after the object is stored as a
            // key or set entry changes its hash and strands it.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, this.TotalItemCount);
            hashCode = this.HashMembers(hashCode, this.ContinuationToken);
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are parallel arrays. Keep each name at the same index as its
            // value when adding a field.
            return this.BaseToString(new string[]
            {
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
            }, new object[]
            {
                MoreItemsRemaining,
                TotalItemCount,
                ContinuationToken,
                Items
            });
        }
    }
}
