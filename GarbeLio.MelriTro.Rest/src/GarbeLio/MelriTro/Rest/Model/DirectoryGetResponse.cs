using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of directories. Besides the usual paging fields it carries Total, a list of
    /// Directory records that is separate from Items.
    /// </summary>
    [DataContract]
    public class DirectoryGetResponse :  ModelsBase, IEquatable<DirectoryGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">set to false when users already retrieved all items.</param>
        /// <param name="totalItemCount">total number of items satisfy the specified filter.</param>
        /// <param name="continuationToken">records where &#x60;name&#x60; is greater than continuation token.</param>
        /// <param name="items">returned resources.</param>
        /// <param name="total">total objects the non-paged response contains using the same query parameters..</param>
        public DirectoryGetResponse(bool? moreItemsRemaining = default, int? totalItemCount = default, string continuationToken = null, List<Directory> items = null, List<Directory> total = null)
        {
            // All five arguments default to null; with EmitDefaultValue=false, null fields are
            // left out when serialized.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// set to false when users already retrieved all items
        /// </summary>
        /// <value>set to false when users already retrieved all items</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }
        /// <summary>
        /// total number of items satisfy the specified filter
        /// </summary>
        /// <value>total number of items satisfy the specified filter</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
        /// <summary>
        /// records where &#x60;name&#x60; is greater than continuation token
        /// </summary>
        /// <value>records where &#x60;name&#x60; is greater than continuation token</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }
        /// <summary>
        /// returned resources
        /// </summary>
        /// <value>returned resources</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Directory> Items { get; set; }
        /// <summary>
        /// total objects the non-paged response contains using the same query parameters.
        /// </summary>
        /// <value>total objects the non-paged response contains using the same query parameters.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<Directory> Total { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast turns null and objects of other types into null, which then compare
            // unequal.
            return this.Equals(input as DirectoryGetResponse);

        }

        /// <summary>
        /// Returns true if DirectoryGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGetResponse input)
        {
            // A null argument returns false before any field is read.
            if (input == null)
                return false;

            // Both Items and Total take part, so two pages with the same items but different Total
            // lists are unequal. Field order matches GetHashCode.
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
            // unchecked lets the five folds wrap without throwing.
            unchecked
            {
                // Seed 41, then the fields in the Equals order.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                        hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                        hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                        hashCode = this.HashMembers(hashCode, this.Items);
                        hashCode = this.HashMembers(hashCode, this.Total);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Five names and five values are matched by index in BaseToString.
            string[] memberNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            object[] values = { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items, this.Total };

            return this.BaseToString(memberNames, values);
        }
    }
}
