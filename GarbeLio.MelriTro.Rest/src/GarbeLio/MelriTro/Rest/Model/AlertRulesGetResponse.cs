using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// List of Alert Rules and Pagination Information
    /// </summary>
    [DataContract]
    public class AlertRulesGetResponse :  ModelsBase, IEquatable<AlertRulesGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertRulesGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public AlertRulesGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<AlertRules> items = null)
        {
            // A false MoreItemsRemaining or a zero TotalItemCount is still written, because only
            // null counts as the default for these nullable members.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Items is assigned by reference. A list the caller keeps editing keeps changing this
            // response.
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
        public List<AlertRules> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertRulesGetResponse);
        }

        /// <summary>
        /// Returns true if AlertRulesGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertRulesGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertRulesGetResponse input)
        {
            if (input == null)
                return false;

            // Paging members take part in equality, so identical rule lists under different
            // continuation tokens or counts compare unequal. The check stops at the first
            // mismatch.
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
            unchecked // Overflow is fine, just wrap
            {
                // The same four members as Equals, in the same order. A member added to one must
                // go into the other.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name sits at the same index as its value below.
            string[] StringParams = {
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
            };
            object[] ObjectParams = {
                this.MoreItemsRemaining,
                this.TotalItemCount,
                this.ContinuationToken,
                this.Items
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
