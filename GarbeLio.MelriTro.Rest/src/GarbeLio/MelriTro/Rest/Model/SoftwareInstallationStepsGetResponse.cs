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
    /// Paged response for installation steps. When MoreItemsRemaining is true, pass
    /// ContinuationToken to the next GET to fetch the following page.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationStepsGetResponse :  ModelsBase, IEquatable<SoftwareInstallationStepsGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationStepsGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">A value of &#x60;true&#x60; indicates that there are more records to retrieve in the result set. Otherwise, the result is either empty or complete..</param>
        /// <param name="totalItemCount">Total number of  items after applying &#x60;filter&#x60; params..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the subsequent GET request to fetch the next page of the respsonse..</param>
        /// <param name="items">A list of installation step objects..</param>
        public SoftwareInstallationStepsGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = null, List<SoftwareInstallationStep> items = null)
        {
            // All paging fields default to null, and null ones are omitted from the JSON.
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
            // TotalItemCount counts every match after filtering, so it can exceed Items.Count on a
            // partial page.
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
        /// A list of installation step objects.
        /// </summary>
        /// <value>A list of installation step objects.</value>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareInstallationStep> Items {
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
            // Any object of another type compares unequal.
            return Equals(input as SoftwareInstallationStepsGetResponse);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationStepsGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationStepsGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationStepsGetResponse input)
        {
            // Null input returns false.
            if (input == null)
                return false;


            // The token is part of equality, so consecutive pages never compare equal even if
            // their items match.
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
            // Wrapping is allowed while combining the members, so this runs unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Same seed and member order as Equals.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                hashCode = HashMembers(hashCode, this.ContinuationToken);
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
            
            // Positional pairing with the values below: four names for four values.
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
