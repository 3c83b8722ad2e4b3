using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response containing a list of protection group
    /// </summary>
    [DataContract]
    public class ProtectionGroupGetResponse : ModelsBase,  IEquatable<ProtectionGroupGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Indicates whether paginated results are available..</param>
        /// <param name="totalItemCount">The total number of items available when using a continuation_token..</param>
        /// <param name="continuationToken">A unique identifier for the location following the last item returned..</param>
        /// <param name="items">items.</param>
        /// <param name="total">total.</param>
        public ProtectionGroupGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ProtectionGroup> items = default(List<ProtectionGroup>), List<ProtectionGroup> total = default(List<ProtectionGroup>))
        {
            // Total is kept alongside Items as a separate list of the same element type. The two
            // lists are never merged or cross-checked here.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// Indicates whether paginated results are available.
        /// </summary>
        /// <value>Indicates whether paginated results are available.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items available when using a continuation_token.
        /// </summary>
        /// <value>The total number of items available when using a continuation_token.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// A unique identifier for the location following the last item returned.
        /// </summary>
        /// <value>A unique identifier for the location following the last item returned.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroup> Items { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<ProtectionGroup> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupGetResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupGetResponse input)
        {
            if (input == null)
                return false;

            // Equality covers both Items and Total as well as the paging fields. A different
            // continuation token alone makes two responses unequal.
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
            // The hash covers every member compared in Equals, in the same order. Keep the two
            // methods in step.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, this.TotalItemCount);
            hashCode = this.HashMembers(hashCode, this.ContinuationToken);
            hashCode = this.HashMembers(hashCode, this.Items);
            hashCode = this.HashMembers(hashCode, this.Total);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Five names pair by index with five values. Both arrays must grow together when a
            // member is added.
            string[] fieldNames = new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total"};
            object[] values = new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total};
            return this.BaseToString(fieldNames, values);
        }

    }
}
