using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public partial class ArrayConnectionGetResponse :  ModelsBase, IEquatable<ArrayConnectionGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionGetResponse" /> class.
        /// </summary>
          /// <param name="moreItemsRemaining">Whether more pages exist.</param>
          /// <param name="totalItemCount">Total count of all available resources.</param>
          /// <param name="continuationToken">A continuation token to use to request the next page</param>
          /// <param name="items">A list of items.</param>
        public ArrayConnectionGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ArrayConnection> items = default(List<ArrayConnection>))
        {
            // Any of these may be left null. A null flag or count means no value was given, which
            // is not the same as false or zero.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The items list is stored by reference, so changes made through the caller's list
            // show up in this response's equality, hash and text.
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
        public List<ArrayConnection> Items { get; set; }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        ///   <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as ArrayConnectionGetResponse);
        }

        /// <summary>
        /// Returns true if ArrayConnectionGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionGetResponse input)
        {
            if (input == null)
                return false;

            // Two pages are equal only when flag, count, token and items all match. The same items
            // returned with a different continuation token make the responses unequal.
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
            // Hash exactly the members compared in Equals. Every member is settable, so the code
            // changes after any assignment.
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
            // The name and value arrays are matched by position, so reorder or extend both
            // together.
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
