using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A paged list of directory performance samples, with Items for the rows on this page and
    /// Total for the aggregate rows.
    /// </summary>
    [DataContract]
        public class DirectoryPerformanceGetResponse :  ModelsBase, IEquatable<DirectoryPerformanceGetResponse>
        { 
        
        /// <summary>
        /// All fields are optional. A response where MoreItemsRemaining is true and
        /// ContinuationToken is set is one page of a longer listing.
        /// </summary>
        public DirectoryPerformanceGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<DirectoryPerformance> items = null, List<DirectoryPerformance> total = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list is stored as passed, not copied, so changes the caller makes to it later
            // show up in this response.
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        ///  Confirms whether more items exist that match the request parameters.
        /// </summary>
        /// <value> Confirms whether more items exist that match the request parameters.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        
        /// <summary>
        /// The total number of items after applying &#x60;filter&#x60; params.
        /// </summary>
        /// <value>The total number of items after applying &#x60;filter&#x60; params.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        
        /// <summary>
        /// An opaque for pagination.
        /// </summary>
        /// <value>An opaque for pagination.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        
        /// <summary>
        ///  Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<DirectoryPerformance> Items { get; set; }
        
        /// <summary>
        ///  Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<DirectoryPerformance> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type give null here and so never compare equal.
            return this.Equals(input as DirectoryPerformanceGetResponse);
        }

        /// <summary>
        /// Returns true if DirectoryPerformanceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryPerformanceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryPerformanceGetResponse input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Lists are compared through CompareMembers, so whether Items and Total match element
            // by element depends on that base helper rather than on List reference equality.
            return 
                (
                    CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining)
                ) && 
                (
                    CompareMembers(this.TotalItemCount, input.TotalItemCount)
                ) && 
                (
                    CompareMembers(this.ContinuationToken, input.ContinuationToken)
                ) && 
                (
                    CompareMembers(this.Items, input.Items)
                ) && 
                (
                    CompareMembers(this.Total, input.Total)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Keep this member set the same as the one Equals uses, so equal responses produce
            // equal hash codes.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode,this.TotalItemCount);
            hashCode = this.HashMembers(hashCode,this.ContinuationToken);
            hashCode = this.HashMembers(hashCode,this.Items);
            hashCode = this.HashMembers(hashCode,this.Total);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // These names are paired with the values below by index and must stay in the same
            // order.
            string[] propertyNames = {  
                "MoreItemsRemaining",  
                "TotalItemCount",  
                "ContinuationToken",  
                "Items",  
                "Total",  
            }; 

            // Same order as propertyNames.
            object[] propertyValues = { 
                MoreItemsRemaining, 
                TotalItemCount, 
                ContinuationToken, 
                Items, 
                Total, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
