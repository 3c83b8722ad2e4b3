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
    /// A list of alert watchers
    /// </summary>
    [DataContract]
    public class AlertWatcherGetResponse :  ModelsBase, IEquatable<AlertWatcherGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertWatcherGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">More items available for pagination.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public AlertWatcherGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<AlertWatcher> items = null)
        {
            // Only null is skipped on output, so a MoreItemsRemaining of false and a
            // TotalItemCount of 0 are still sent.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list is held by reference, not copied. Edits made to it afterwards change this
            // response's equality and hash.
            this.Items = items;
        }
        
        /// <summary>
        /// More items available for pagination
        /// </summary>
        /// <value>More items available for pagination</value>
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
        public List<AlertWatcher> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertWatcherGetResponse);
        }

        /// <summary>
        /// Returns true if AlertWatcherGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertWatcherGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertWatcherGetResponse input)
        {
            if (input == null)
                return false;

            // Paging members count toward equality, so the same watchers returned with different
            // continuation tokens or counts compare unequal. The check stops at the first
            // differing member.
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
                // The same four members as Equals, in the same order. Keep them matched so equal
                // responses hash alike.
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
            // StringParams[i] names ObjectParams[i]. Keep the two arrays the same length and
            // order.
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
