using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of container default protections plus its paging fields. Every member is nullable
    /// and is omitted from the JSON while null.
    /// </summary>
    [DataContract]
    public class ContainerDefaultProtectionGetResponse :  ModelsBase, IEquatable<ContainerDefaultProtectionGetResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerDefaultProtectionGetResponse" /> class.
        /// Primarily used for getting container default protection.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public ContainerDefaultProtectionGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<ContainerDefaultProtection> items = null)
        {
            
            // False and 0 are not the default of bool? and int?, so they are still written. Only
            // null is skipped.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list is stored by reference. A null list is omitted from the JSON, while an
            // empty list is written as [].
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>

        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining {  get; set; }
        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>

        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount {  get; set; }
        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>

        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken {  get; set; }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<ContainerDefaultProtection> Items {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ContainerDefaultProtectionGetResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerDefaultProtectionGetResponse input)
        {
            
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // The paging fields count toward equality, so identical items with a different
            // ContinuationToken make the responses unequal.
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
            

            // The hash is seeded with 41 and covers the same four members as Equals, so equal
            // responses hash alike.
            var hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names are paired by position with the values array, so keep the order and length
            // in step.
            string[] members = new string[] { 
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
            };
            object[] values = new object[] {
                this.MoreItemsRemaining,
                this.TotalItemCount,
                this.ContinuationToken,
                this.Items
            };
            return BaseToString(members, values);
        }
    }

}
