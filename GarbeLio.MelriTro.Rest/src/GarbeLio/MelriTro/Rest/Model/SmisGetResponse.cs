namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// A single page of SMI-S settings. MoreItemsRemaining and ContinuationToken tell the caller
    /// whether to request the next page, and with what token.
    /// </summary>
    [DataContract]
    public class SmisGetResponse :  ModelsBase, IEquatable<SmisGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SmisGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">moreItemsRemaining.</param>
        /// <param name="totalItemCount">totalItemCount.</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="items">items.</param>
        public SmisGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Smis> items = default(List<Smis>))
        {
            // Every paging field is optional, and a null field is left out when serialized.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            // The token is carried as given, and this class never parses or checks it.
            this.ContinuationToken = continuationToken;
            // The list is stored by reference and is not copied, so later changes to the caller's
            // list show up in this response.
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
        public List<Smis> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast, so the comparison yields false.
            return this.Equals(input as SmisGetResponse);
        }

        /// <summary>
        /// Returns true if SmisGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SmisGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmisGetResponse input)
        {
            if (input == null)
                return false;
            
            // Items is compared through CompareMembers in ModelsBase, so whether list contents or
            // list references are compared depends on that helper. The paging fields are included
            // as well, which means two pages with the same items but different tokens are not
            // equal.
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
            // The hash uses the same members as Equals, so equal responses keep equal hashes.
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
            // The order of the names must match the order of the values below.
            string[] propertyNames = {
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
                };
            object[] propertyValues =  { 
                MoreItemsRemaining,
                TotalItemCount,
                ContinuationToken,
                Items
                
                };
            
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
