using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Object containing a list of `member` objects.
    /// </summary>
    [DataContract]
    public class MemberGetResponse : ModelsBase, IEquatable<MemberGetResponse>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">if remaining items more than max limit even after pagination, then the value is true, otherwise false.</param>
        /// <param name="totalItemCount">total number of result records without pagination filters applied.</param>
        /// <param name="continuationToken">Flag to continue further records.</param>
        /// <param name="items">.</param>
         public MemberGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Member> items = null)
        {
            // All four fields are optional. A reply with MoreItemsRemaining true but no
            // ContinuationToken is still accepted here.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// if remaining items more than max limit even after pagination, then the value is true, otherwise false
        /// </summary>
        /// <value>if remaining items more than max limit even after pagination, then the value is true, otherwise false</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        
        /// <summary>
        /// total number of result records without pagination filters applied
        /// </summary>
        /// <value>total number of result records without pagination filters applied</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        
        /// <summary>
        /// Flag to continue further records
        /// </summary>
        /// <value>Flag to continue further records</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Member> Items { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MemberGetResponse);
        }

        public bool Equals(MemberGetResponse input)
        {
            if (input == null)
                return false;

            // TotalItemCount counts records before paging, so two pages of one listing can share
            // it while their Items lists differ.
            return 
                (
                        CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining)
                    ) && 
                (
                        CompareMembers(this.TotalItemCount, input.TotalItemCount)
                    ) && 
                (
                        CompareMembers(this.ContinuationToken, input.ContinuationToken)
                    ) && 
                (
                        CompareMembers(this.Items, input.Items)
                    );
        }
        
        public override int GetHashCode()
        {
            // Any field added to this reply must go into Equals, GetHashCode and ToString, in the
            // same order in each, so equality and hashing stay consistent.
            var hashCode = 41;
            
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
            
            return hashCode;
        }

        public override string ToString()
        {
            // Names and values are matched by index, so the two arrays must list the members in
            // the same order.
            var memberNames = new string[] {  "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] memberValues = new object[] {  MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
