using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is a list response with paging fields. Nothing ties TotalItemCount to Items.Count, or
    /// MoreItemsRemaining to ContinuationToken. Each is stored as passed, so a page may hold fewer
    /// items than the total and still be accepted.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ArrayPerformanceByLinkGetResponse : ModelsBase,  System.IEquatable<ArrayPerformanceByLinkGetResponse> 
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayPerformanceByLinkGetResponse" /> class.
        /// </summary>
        public ArrayPerformanceByLinkGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, System.Collections.Generic.List<ArrayPerformanceByLink> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Items is stored by reference, so changes made through the caller's list show up here
            // and in the equality and hash results.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining{ get; set; }
        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount{ get; set; }
        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken{ get; set; }
 
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="items", EmitDefaultValue=false)]
        public System.Collections.Generic.List<ArrayPerformanceByLink> Items{ get; set; }
        /// <summary>
        /// Returns true if ArrayPerformanceByLinkGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceByLinkGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ArrayPerformanceByLinkGetResponse);
        }

        /// <summary>
        /// Returns true if ArrayPerformanceByLinkGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceByLinkGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayPerformanceByLinkGetResponse input)
        {
            if (input == null)
                return false;

            // Two responses with the same items but a different token, count or flag are unequal.
            // The token compare is ordinal and case-sensitive.
            return 
                (
                    this.MoreItemsRemaining == input.MoreItemsRemaining ||
                    (this.MoreItemsRemaining != null &&
                    this.MoreItemsRemaining.Equals(input.MoreItemsRemaining))
                ) && 
                (
                    this.TotalItemCount == input.TotalItemCount ||
                    (this.TotalItemCount != null &&
                    this.TotalItemCount.Equals(input.TotalItemCount))
                ) && 
                (
                    this.ContinuationToken == input.ContinuationToken ||
                    (this.ContinuationToken != null &&
                    this.ContinuationToken.Equals(input.ContinuationToken))
                ) && 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed and member order match Equals, so equal responses hash alike. A field
                // added to one method must be added to the other.
                int hash = 41;
                hash = HashMembers(hash, this.MoreItemsRemaining);
                hash = HashMembers(hash, this.TotalItemCount);
                hash = HashMembers(hash, this.ContinuationToken);
                hash = HashMembers(hash, this.Items);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Names and values pair by index, so both arrays must stay in the same order and keep
          // four entries each.
          return BaseToString(
            new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" },
            new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items });
      }
    }
}
