using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of port initiator results. MoreItemsRemaining and ContinuationToken let a caller
    /// ask for the following page.
    /// </summary>
    [DataContract]
    public class PortInitiatorsGetResponse : ModelsBase,  IEquatable<PortInitiatorsGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PortInitiatorsGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Indicates whether paginated results are available..</param>
        /// <param name="totalItemCount">The total number of items available when using a continuation_token..</param>
        /// <param name="continuationToken">A unique identifier for the location following the last item returned..</param>
        /// <param name="items">items.</param>
        public PortInitiatorsGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PortInitiator> items = default(List<PortInitiator>))
        {
            // TotalItemCount is an int?, so a count past int.MaxValue cannot be held here. Null
            // means the server sent no count.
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
        public List<PortInitiator> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortInitiatorsGetResponse);
        }

        /// <summary>
        /// Returns true if PortInitiatorsGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PortInitiatorsGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortInitiatorsGetResponse input)
        {
            if (input == null)
                return false;

            // Nullable members are boxed for CompareMembers. A null on both sides is handed to
            // that helper like any other value.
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
            // Items are hashed as a whole list through HashMembers. Equal responses only hash
            // alike if that helper treats lists the same way CompareMembers does.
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
            // Keep these two arrays in the same order and length, one name per value, or the text
            // output mislabels fields.
            string[] fieldNames = new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] values = new object[]{MoreItemsRemaining, TotalItemCount, ContinuationToken, Items};
            return this.BaseToString(fieldNames, values);
        }

    }
}
