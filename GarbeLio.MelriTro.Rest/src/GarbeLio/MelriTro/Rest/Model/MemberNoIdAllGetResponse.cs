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
    public class MemberNoIdAllGetResponse : ModelsBase, IEquatable<MemberNoIdAllGetResponse>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNoIdAllGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">if remaining items more than max limit even after pagination, then the value is true, otherwise false.</param>
        /// <param name="totalItemCount">total number of result records without pagination filters applied.</param>
        /// <param name="continuationToken">Flag to continue further records.</param>
        /// <param name="items">.</param>
         public MemberNoIdAllGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<MemberNoIdAll> items = null)
        {
            // The constructor stores each argument as given, and nulls are left out of the JSON
            // when the reply is written.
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
        public List<MemberNoIdAll> Items { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MemberNoIdAllGetResponse);
        }

        public bool Equals(MemberNoIdAllGetResponse input)
        {
            if (input == null)
                return false;

            // MoreItemsRemaining and ContinuationToken are both compared, so two otherwise
            // identical pages taken at different cursors are unequal.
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
            var hashCode = 41;
            
                // The members are hashed in the same order Equals compares them, so equal replies
                // give equal hashes.
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
            
            return hashCode;
        }

        public override string ToString()
        {
            // Both arrays list the members in one order, because BaseToString pairs each name with
            // the value at the same index.
            var memberNames = new string[] {  "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] memberValues = new object[] {  MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
