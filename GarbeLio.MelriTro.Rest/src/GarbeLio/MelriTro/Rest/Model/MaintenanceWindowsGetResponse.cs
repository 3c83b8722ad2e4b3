using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Object containing a list of maintenance_window objects.
    /// </summary>
    [DataContract]
    public class MaintenanceWindowsGetResponse : ModelsBase, IEquatable<MaintenanceWindowsGetResponse>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceWindowsGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">if remaining items more than max limit even after pagination, then the value is true, otherwise false.</param>
        /// <param name="totalItemCount">total number of result records without pagination filters applied.</param>
        /// <param name="continuationToken">Flag to continue further records.</param>
        /// <param name="items">.</param>
         public MaintenanceWindowsGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<MaintenanceWindow> items = null)
        {
            // Every argument defaults to null, and null fields are never written to JSON, so an
            // empty reply serializes with none of its paging fields.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            // A null ContinuationToken is not sent, so a caller cannot tell an omitted token from
            // an absent one by looking at the JSON.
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
        public List<MaintenanceWindow> Items { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MaintenanceWindowsGetResponse);
        }

        public bool Equals(MaintenanceWindowsGetResponse input)
        {
            if (input == null)
                return false;

            // Items is compared through CompareMembers, so whether two pages with the same windows
            // in another order are equal depends on how that helper treats lists.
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
            // The members are hashed in the same order Equals checks them. A new field must be
            // added to Equals, GetHashCode and ToString together, or equal replies could hash
            // differently.
            var hashCode = 41;
            
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
            
            return hashCode;
        }

        public override string ToString()
        {
            // The name and value arrays must stay the same length and in the same order, because
            // BaseToString pairs them by position.
            var memberNames = new string[] {  "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] memberValues = new object[] {  MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
