using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A paged list of directory services, continued through ContinuationToken while
    /// MoreItemsRemaining is true.
    /// </summary>
    [DataContract]
        public class DirectoryServiceGetResponse :  ModelsBase, IEquatable<DirectoryServiceGetResponse>
        { 
        
        /// <summary>
        /// Every field is optional and left out of the JSON when null.
        /// </summary>
        public DirectoryServiceGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<DirectoryService> items = null)
        {
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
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
        public List<DirectoryService> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectoryServiceGetResponse);
        }

        /// <summary>
        /// Returns true if DirectoryServiceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryServiceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryServiceGetResponse input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // All four fields must match, including the continuation token, so the same items
            // fetched on different pages compare unequal.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // This covers the same four members that Equals compares.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode,this.TotalItemCount);
            hashCode = this.HashMembers(hashCode,this.ContinuationToken);
            hashCode = this.HashMembers(hashCode,this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Paired by index with propertyValues, so keep the order aligned.
            string[] propertyNames = {  
                "MoreItemsRemaining",  
                "TotalItemCount",  
                "ContinuationToken",  
                "Items",  
            }; 

            object[] propertyValues = { 
                MoreItemsRemaining, 
                TotalItemCount, 
                ContinuationToken, 
                Items, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
