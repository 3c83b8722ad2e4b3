using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of per-group bandwidth samples, with the same paging fields as the other list
    /// responses.
    /// </summary>
    [DataContract]
    public class ProtectionGroupPerformanceResponse : ModelsBase,  IEquatable<ProtectionGroupPerformanceResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupPerformanceResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Indicates whether paginated results are available..</param>
        /// <param name="totalItemCount">The total number of items available when using a continuation_token..</param>
        /// <param name="continuationToken">A unique identifier for the location following the last item returned..</param>
        /// <param name="items">items.</param>
        public ProtectionGroupPerformanceResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ProtectionGroupPerformance> items = default(List<ProtectionGroupPerformance>))
        {
            // TotalItemCount is an int?. Null means no count was sent, which differs from 0.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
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
        public List<ProtectionGroupPerformance> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupPerformanceResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupPerformanceResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupPerformanceResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupPerformanceResponse input)
        {
            if (input == null)
                return false;

            // A different continuation token makes two otherwise equal pages unequal.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items);
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers the same members as Equals, in the same order.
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
            // Names and values are index-aligned for text output.
            string[] fieldNames = new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] values = new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(fieldNames, values);
        }

    }
}
