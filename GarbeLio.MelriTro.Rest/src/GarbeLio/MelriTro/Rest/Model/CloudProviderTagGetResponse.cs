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
    /// One page of tags plus its paging fields. All four members are nullable and each is omitted
    /// from the JSON while null.
    /// </summary>
    [DataContract]
    public class CloudProviderTagGetResponse :  ModelsBase, IEquatable<CloudProviderTagGetResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="CloudProviderTagGetResponse" /> class.
        /// Primarily used for exporting cloud provider native tags parameters in JSON.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public CloudProviderTagGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<CloudProviderTag> items = null)
        {
            
            // MoreItemsRemaining false and TotalItemCount 0 are not the default of their nullable
            // types, so they are still written. Only null is skipped.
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
        public List<CloudProviderTag> Items {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CloudProviderTagGetResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudProviderTagGetResponse input)
        {
            
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // The paging fields take part in equality, so two responses with the same items but a
            // different ContinuationToken or TotalItemCount are unequal.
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
            

            // The hash is seeded with 41 and takes the four members in the same order as Equals.
            // It must not use any member that Equals skips.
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
            // The names are paired by position with the values array, so both must keep this order
            // and length.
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
