using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of resource space usage from a list call; when MoreItemsRemaining is true,
    /// ContinuationToken is passed back to fetch the next page. Total is a separate list from
    /// Items, not a sum computed here.
    /// </summary>
    [DataContract]
    public class ResourceSpaceGetResponse :  ModelsBase, IEquatable<ResourceSpaceGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSpaceGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        /// <param name="total">Total.</param>
        public ResourceSpaceGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourceSpace> items = default(List<ResourceSpace>), List<ResourceSpace> total = default(List<ResourceSpace>))
        {
            // Every member is nullable and defaults to null, so an absent JSON field stays null
            // rather than becoming false or zero.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
            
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
        public List<ResourceSpace> Items { get; set; }
        
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ResourceSpace> Total { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null, so both give false.
            return this.Equals(input as ResourceSpaceGetResponse);
        }

        /// <summary>
        /// Returns true if ResourceSpaceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSpaceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSpaceGetResponse input)
        {
            if (input == null)
                return false;

            // All five members must match; the nullable values are boxed so CompareMembers sees
            // null versus a value as unequal.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items) && 
                CompareMembers(this.Total, input.Total);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members are hashed in the same set Equals compares, so equal instances give equal
            // hash codes.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value; changing it changes every hash but not equality.
                int hashCode = 41;
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = HashMembers(hashCode, this.TotalItemCount);
            hashCode = HashMembers(hashCode, this.ContinuationToken);
            hashCode = HashMembers(hashCode, this.Items);
            hashCode = HashMembers(hashCode, this.Total);
                return hashCode;
            }
        }

      /// <summary>
       /// Returns the string presentation of the object
       /// </summary>
       /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values must stay in the same order and length, since BaseToString pairs
            // them by position.
            var fields = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            var values = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total };
            return BaseToString(fields, values);
        }

    }
}
