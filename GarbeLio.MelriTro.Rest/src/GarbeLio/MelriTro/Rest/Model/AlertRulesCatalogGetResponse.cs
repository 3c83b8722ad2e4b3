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
    /// List of Alert Rules Catalogs and Pagination Information
    /// </summary>
    [DataContract]
    public class AlertRulesCatalogGetResponse :  ModelsBase, IEquatable<AlertRulesCatalogGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertRulesCatalogGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public AlertRulesCatalogGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<AlertRulesCatalog> items = null)
        {
            // Only null is skipped on output for these nullable members, so a MoreItemsRemaining
            // of false and a TotalItemCount of 0 are still written.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The caller's list is stored by reference, not copied. Later changes to it show up in
            // this response, including in its equality and hash.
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
        public List<AlertRulesCatalog> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertRulesCatalogGetResponse);
        }

        /// <summary>
        /// Returns true if AlertRulesCatalogGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertRulesCatalogGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertRulesCatalogGetResponse input)
        {
            if (input == null)
                return false;

            // Two responses are equal only when the paging members match as well as Items. The
            // same items under a different ContinuationToken make them unequal.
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
                // This hashes the same four members that Equals compares, in the same order, so
                // equal responses hash alike.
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
            // Names and values pair up by position. Add or remove them together.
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
