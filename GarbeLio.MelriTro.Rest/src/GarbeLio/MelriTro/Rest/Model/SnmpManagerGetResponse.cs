using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SnmpManagerGetResponse
    /// </summary>
    [DataContract]
    public class SnmpManagerGetResponse :  ModelsBase, IEquatable<SnmpManagerGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnmpManagerGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public SnmpManagerGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = null, List<SnmpManager> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The nullable arguments default to null rather than to false or zero. An unset
            // MoreItemsRemaining or TotalItemCount is omitted from output, while a real false or 0
            // is still written.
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
        public List<SnmpManager> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument reaches the typed overload as null and gives
            // false.
            return this.Equals(input as SnmpManagerGetResponse);
        }

        /// <summary>
        /// Returns true if SnmpManagerGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpManagerGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpManagerGetResponse input)
        {
            if (input == null)
                return false;

            // The paging fields count as well as Items. Two responses holding the same managers
            // but different continuation tokens or counts are unequal.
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
            // The hash starts from seed 41 and covers the same four members as Equals, in the same
            // order. Change both together.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, MoreItemsRemaining);
            hashCode = HashMembers(hashCode, TotalItemCount);
            hashCode = HashMembers(hashCode, ContinuationToken);
            hashCode = HashMembers(hashCode, Items);    
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] Names = new string[] {
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items" 
            };
            // Values must stay in the same order as Names, with one entry per name.
            object[] Values = new object[] { 
                MoreItemsRemaining,
                TotalItemCount,
                ContinuationToken,
                Items
            };
            return BaseToString(Names, Values);
        }

    }
}
