using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public partial class ArrayConnectionKeyGetResponse :  ModelsBase, IEquatable<ArrayConnectionKeyGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionKeyGetResponse" /> class.
        /// </summary>
          /// <param name="moreItemsRemaining">Whether more pages exist.</param>
          /// <param name="totalItemCount">Total count of all available resources.</param>
          /// <param name="continuationToken">A continuation token to use to request the next page</param>
          /// <param name="items">A list of items.</param>
        public ArrayConnectionKeyGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ArrayConnectionKey> items = default(List<ArrayConnectionKey>))
        {
            // Each member may stay null when the response leaves it out. A null count or flag
            // means not given, which is distinct from zero or false.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The list is kept by reference rather than copied. Adding or removing keys through
            // the caller's list changes this response's equality and hash.
            this.Items = items;
        }

        /// <summary>
        /// Whether more pages exist
        /// </summary>
        /// <value>Whether more pages exist</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Total count of all available resources
        /// </summary>
        /// <value>Total count of all available resources</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// A continuation token to use to request the next page
        /// </summary>
        /// <value>A continuation token to use to request the next page</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// A list of items
        /// </summary>
        /// <value>A list of items</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ArrayConnectionKey> Items { get; set; }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        ///   <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            // The cast turns a null argument or an object of any other type into null, and the
            // typed overload then returns false.
            return this.Equals(input as ArrayConnectionKeyGetResponse);
        }

        /// <summary>
        /// Returns true if ArrayConnectionKeyGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionKeyGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionKeyGetResponse input)
        {
            if (input == null)
                return false;

            // All four members take part, so two pages holding the same keys but carrying
            // different continuation tokens or counts are unequal.
            return 
            (
                this.CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 

                this.CompareMembers(TotalItemCount, input.TotalItemCount) && 

                this.CompareMembers(ContinuationToken, input.ContinuationToken) && 

                this.CompareMembers(Items, input.Items)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // These must be the same members that Equals compares. Since all have public setters,
            // the hash changes after any assignment or list edit.
            const int multiplier = 41;
            int hashCode = multiplier;
                hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
                hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position. A member added to one array must go at the
            // same place in the other.
            string[] propertyNames = new[] {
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
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
