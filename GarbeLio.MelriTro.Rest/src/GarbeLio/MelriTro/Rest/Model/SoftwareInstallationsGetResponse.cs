using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Paged response for a software-installations query: one page of items plus the paging state.
    /// A null property is left out of the JSON because EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationsGetResponse :  ModelsBase, IEquatable<SoftwareInstallationsGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationsGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">A value of &#x60;true&#x60; indicates that there are more records to retrieve in the result set. Otherwise, the result is either empty or complete..</param>
        /// <param name="totalItemCount">Total number of  items after applying &#x60;filter&#x60; params..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the subsequent GET request to fetch the next page of the respsonse..</param>
        /// <param name="items">A list of software installation objects..</param>
        public SoftwareInstallationsGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = null, List<SoftwareInstallation> items = null)
        {
            // Every argument defaults to null, so a response built with no arguments has no paging
            // state and no items.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }

        /// <summary>
        /// A value of &#x60;true&#x60; indicates that there are more records to retrieve in the result set. Otherwise, the result is either empty or complete.
        /// </summary>
        /// <value>A value of &#x60;true&#x60; indicates that there are more records to retrieve in the result set. Otherwise, the result is either empty or complete.</value>

        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining {
            get;
            set;
        }

        /// <summary>
        /// Total number of  items after applying &#x60;filter&#x60; params.
        /// </summary>
        /// <value>Total number of  items after applying &#x60;filter&#x60; params.</value>

        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount {
            get;
            set;
        }

        /// <summary>
        /// Continuation token that can be provided in the subsequent GET request to fetch the next page of the respsonse.
        /// </summary>
        /// <value>Continuation token that can be provided in the subsequent GET request to fetch the next page of the respsonse.</value>

        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken {
            get;
            set;
        }

        /// <summary>
        /// A list of software installation objects.
        /// </summary>
        /// <value>A list of software installation objects.</value>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareInstallation> Items {
            get;
            set;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through "as", so the typed overload returns
            // false.
            return Equals(input as SoftwareInstallationsGetResponse);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationsGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationsGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationsGetResponse input)
        {
            // Null input is never equal, so Equals(null) returns false and does not throw.
            if (input == null)
                return false;


            // All four members must match, including the continuation token, so two pages with the
            // same items but different tokens are unequal.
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
            // The running hash multiplies and adds across members, so wrapping past int.MaxValue
            // is expected and must not throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the member order must stay fixed: reordering the calls changes the
                // hash and gives equal objects a different value from older builds.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                hashCode = HashMembers(hashCode, this.ContinuationToken);
                // The hash covers the same four members that Equals compares, which keeps equal
                // objects hashing alike.
                hashCode = HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// To String (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            
            // Names and values are paired by position, so both arrays must list the properties in
            // the same order and keep the same length.
            string[] propertyNames = new string[] { 
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
                
            };

            object[] propertyValues = new object[] {
                this.MoreItemsRemaining,
                this.TotalItemCount,
                this.ContinuationToken,
                this.Items
                
            };

            return  BaseToString(propertyNames, propertyValues);
        }
    }

}
