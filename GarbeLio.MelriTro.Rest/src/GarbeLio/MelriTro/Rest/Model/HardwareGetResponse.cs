using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is one page of hardware components from a list request. When MoreItemsRemaining is
    /// true, ContinuationToken is passed on the next call to fetch the rest.
    /// </summary>
    [DataContract]
    public class HardwareGetResponse :  ModelsBase,  IEquatable<HardwareGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareGetResponse" /> class.
        /// </summary>
        public HardwareGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Hardware> items = default(List<Hardware>))
        {
            // All four values are optional. With EmitDefaultValue=false, members left null are
            // left out when the object is serialized.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// Returns true if there are items remaining in the view.
        /// </summary>
        /// <value>Returns true if there are items remaining in the view.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total item count after applying all user specified filters.
        /// </summary>
        /// <value>The total item count after applying all user specified filters.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// An opaque token that is to be included in subsequent invocations to continue retrieving elements.
        /// </summary>
        /// <value>An opaque token that is to be included in subsequent invocations to continue retrieving elements.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Hardware> Items { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays are matched by index, so both must be changed together.
            string[] memberNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] values = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-HardwareGetResponse argument becomes null here, and the typed overload
            // then returns false.
            return this.Equals(input as HardwareGetResponse);
        }

        /// <summary>
        /// Returns true if HardwareGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareGetResponse input)
        {
            // A null argument is never equal, so the member comparisons below can read input
            // safely.
            if (input == null)
                return false;

            // Equality covers the paging fields and the Items list together. Two pages with the
            // same items but different tokens are not equal.
            return 
                     CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && CompareMembers(TotalItemCount, input.TotalItemCount) && CompareMembers(ContinuationToken, input.ContinuationToken) && CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then members are folded in the same order as Equals, which keeps equal
            // objects producing equal hashes.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, MoreItemsRemaining);
                hashCode = HashMembers(hashCode, TotalItemCount);
                hashCode = HashMembers(hashCode, ContinuationToken);
                hashCode = HashMembers(hashCode, Items);
            return hashCode;
        }
    }

}
