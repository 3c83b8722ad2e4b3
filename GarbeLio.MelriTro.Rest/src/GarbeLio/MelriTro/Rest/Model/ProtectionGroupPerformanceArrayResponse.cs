using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of per-array bandwidth samples. Follow ContinuationToken while MoreItemsRemaining
    /// is true to read further pages.
    /// </summary>
    [DataContract]
    public class ProtectionGroupPerformanceArrayResponse : ModelsBase,  IEquatable<ProtectionGroupPerformanceArrayResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupPerformanceArrayResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Indicates whether paginated results are available..</param>
        /// <param name="totalItemCount">The total number of items available when using a continuation_token..</param>
        /// <param name="continuationToken">A unique identifier for the location following the last item returned..</param>
        /// <param name="items">items.</param>
        public ProtectionGroupPerformanceArrayResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ProtectionGroupPerformanceArray> items = default(List<ProtectionGroupPerformanceArray>))
        {
            // Items may be null when the server omits the list. Readers should not assume an empty
            // list.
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
        public List<ProtectionGroupPerformanceArray> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupPerformanceArrayResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupPerformanceArrayResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupPerformanceArrayResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupPerformanceArrayResponse input)
        {
            if (input == null)
                return false;

            // Paging fields are boxed for CompareMembers. Items are compared as a list by
            // the base helper.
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
            // Hash uses the same four members as Equals, in the same order.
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
            // Names and values line up by index for the text output.
            string[] fieldNames = new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] values = new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(fieldNames, values);
        }

    }
}
