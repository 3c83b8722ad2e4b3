using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of SMB policies from a list request. MoreItemsRemaining and ContinuationToken
    /// describe further pages. TotalItemCount is nullable, so a response without it reads as null
    /// rather than 0.
    /// </summary>
    [DataContract]
    public class PolicySmbGetResponse : ModelsBase,  IEquatable<PolicySmbGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySmbGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public PolicySmbGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PolicySmb> items = default(List<PolicySmb>))
        {
            // Every member may be null; null members are left out when this object is written.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list passed in is stored by reference, not copied. Later changes to the caller's
            // list show up in Items, Equals and ToString.
            this.Items = items;
        }
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicySmb> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PolicySmbGetResponse, including null, compares unequal.
            return this.Equals(input as PolicySmbGetResponse);
        }

        /// <summary>
        /// Returns true if PolicySmbGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySmbGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySmbGetResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Members are compared in the same order GetHashCode folds them. A member added to one
            // method must be added to the other.
            return 
                CompareMembers(
                    this.MoreItemsRemaining,
                    input.MoreItemsRemaining
                ) && 
                CompareMembers(
                    this.TotalItemCount,
                    input.TotalItemCount
                ) && 
                CompareMembers(
                    this.ContinuationToken,
                    input.ContinuationToken
                ) && 
                CompareMembers(
                    this.Items,
                    input.Items
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
                hashCode = this.HashMembers(hashCode, Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both arrays must list the members at matching positions.
            var fieldNames = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] fieldValues = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };
            return BaseToString(fieldNames, fieldValues);
        }


    }
}
