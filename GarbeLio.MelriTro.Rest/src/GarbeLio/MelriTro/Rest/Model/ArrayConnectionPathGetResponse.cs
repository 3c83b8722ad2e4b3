using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayConnectionPathGetResponse
    /// </summary>
    [DataContract]
    public class ArrayConnectionPathGetResponse : ModelsBase, IEquatable<ArrayConnectionPathGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionPathGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If the entire query result cannot be returned in a single response and appears in multiple pages, this value is &#x60;true&#x60; and indicates that there is another page of results to return..</param>
        /// <param name="totalItemCount">If returned in a single request and when set to &#x60;true&#x60;, the total number of resources that match the supplied query parameters without considering pagination. Not included if the request&#39;s pagination parameters are set to &#x60;token&#x60;. However, clients should be aware that the query can be expensive, and the &#x60;total_item_count&#x60; field may take a while before being returned..</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection of resources..</param>
        /// <param name="items">items.</param>
        public ArrayConnectionPathGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ArrayConnectionPath> items = default(List<ArrayConnectionPath>))
        {
            // Every argument defaults to null, and EmitDefaultValue=false leaves null members out
            // of the serialized body. A false MoreItemsRemaining or a TotalItemCount of 0 is still
            // written, because only null is the default of a nullable type. The items list is
            // stored by reference, not copied.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// If the entire query result cannot be returned in a single response and appears in multiple pages, this value is &#x60;true&#x60; and indicates that there is another page of results to return.
        /// </summary>
        /// <value>If the entire query result cannot be returned in a single response and appears in multiple pages, this value is &#x60;true&#x60; and indicates that there is another page of results to return.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// If returned in a single request and when set to &#x60;true&#x60;, the total number of resources that match the supplied query parameters without considering pagination. Not included if the request&#39;s pagination parameters are set to &#x60;token&#x60;. However, clients should be aware that the query can be expensive, and the &#x60;total_item_count&#x60; field may take a while before being returned.
        /// </summary>
        /// <value>If returned in a single request and when set to &#x60;true&#x60;, the total number of resources that match the supplied query parameters without considering pagination. Not included if the request&#39;s pagination parameters are set to &#x60;token&#x60;. However, clients should be aware that the query can be expensive, and the &#x60;total_item_count&#x60; field may take a while before being returned.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// An opaque token used to iterate over a collection of resources.
        /// </summary>
        /// <value>An opaque token used to iterate over a collection of resources.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ArrayConnectionPath> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an object of any other type into null, so the typed overload
            // returns false for it.
            return this.Equals(input as ArrayConnectionPathGetResponse);
        }

        /// <summary>
        /// Returns true if ArrayConnectionPathGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionPathGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionPathGetResponse input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // These are the same four members that GetHashCode folds in. A member added here must
            // also be added there, so that equal objects keep equal hash codes. The nullable
            // values are boxed for CompareMembers, and an unset value becomes a null reference.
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
            // The hash is seeded with 41, and each member is then folded into the running value in
            // the order Equals uses.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
            
            hashCode = this.HashMembers(hashCode, TotalItemCount);
            
            hashCode = this.HashMembers(hashCode, ContinuationToken);
            
            hashCode = this.HashMembers(hashCode, Items);
            
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are listed in the same order and count so that each name lines up
            // with its value. Keep both arrays in step when a property is added or removed.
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

            return base.BaseToString(propertyNames, propertyValues);
        }
        
    }

}
