using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of directory exports. Paging works the same as in the other list responses:
    /// MoreItemsRemaining and ContinuationToken tell the caller whether to ask for the next page
    /// and where it begins.
    /// </summary>
    [DataContract]
    public class DirectoryExportGetResponse :  ModelsBase, IEquatable<DirectoryExportGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryExportGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">set to false when users already retrieved all items.</param>
        /// <param name="totalItemCount">total number of items satisfy the specified filter.</param>
        /// <param name="continuationToken">records where &#x60;name&#x60; is greater than continuation token.</param>
        /// <param name="items">returned resources.</param>
        public DirectoryExportGetResponse(bool? moreItemsRemaining = default, int? totalItemCount = default, string continuationToken = null, List<DirectoryExport> items = null)
        {
            // The count and flag stay null when the service omits them, which keeps a missing
            // value apart from 0 or false.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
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
        public List<DirectoryExport> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types compare unequal through the failed cast.
            return this.Equals(input as DirectoryExportGetResponse);

        }

        /// <summary>
        /// Returns true if DirectoryExportGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryExportGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryExportGetResponse input)
        {
            // A null argument returns false before any field is read.
            if (input == null)
                return false;

            // Items is compared as a whole list through CompareMembers, so list equality follows
            // that helper.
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
            // Hash arithmetic may wrap; unchecked stops it from throwing.
            unchecked
            {
                // Same seed and field order as Equals.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.MoreItemsRemaining);
                        hashCode = this.HashMembers(hashCode, this.TotalItemCount);
                        hashCode = this.HashMembers(hashCode, this.ContinuationToken);
                        hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // BaseToString pairs these two arrays by index.
            string[] memberNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] values = { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };

            return this.BaseToString(memberNames, values);
        }
    }
}
