using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SubnetGetResponse
    /// </summary>
    [DataContract]
    public class SubnetGetResponse :  ModelsBase, IEquatable<SubnetGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Set to true if more items to retrieve in subsequent requests..</param>
        /// <param name="totalItemCount">The total number of items that will be returned as continuation...</param>
        /// <param name="continuationToken">Token used in subsequent requests to continue fetching items where the current response left off...</param>
        /// <param name="items">Items returned by the query...</param>
        public SubnetGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Subnet> items = null)
        {
            // Only one page of results may be held here; when MoreItemsRemaining is true the
            // caller passes ContinuationToken in the next request to get the rest.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // Items is publicly settable, unlike the read-only lists on Subnet, so a response may
            // be built up or replaced after construction.
            this.Items = items;
        }
        
        /// <summary>
        /// Set to true if more items to retrieve in subsequent requests.
        /// </summary>
        /// <value>Set to true if more items to retrieve in subsequent requests.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items that will be returned as continuation..
        /// </summary>
        /// <value>The total number of items that will be returned as continuation..</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Token used in subsequent requests to continue fetching items where the current response left off.
        /// </summary>
        /// <value>Token used in subsequent requests to continue fetching items where the current response left off.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Items returned by the query.
        /// </summary>
        /// <value>Items returned by the query.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Subnet> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, which the typed overload treats as unequal.
            return this.Equals(input as SubnetGetResponse);
        }

        /// <summary>
        /// Returns true if SubnetGetResponse instances are equal.
        /// </summary>
        /// <param name="input">Instance of SubnetGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetGetResponse input)
        {
            if (input == null)
                return false;

            // Equality includes the continuation token and counts, so two responses carrying the
            // same items but at different pages are not equal.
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
            // Hash members match Equals exactly, keeping hash and equality in agreement.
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
            string[] propertyNames = new string[]{"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items"};
            object[] propertyValues = new object[]{this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items};
            return base.BaseToString(propertyNames, propertyValues);
        }

    }
}
