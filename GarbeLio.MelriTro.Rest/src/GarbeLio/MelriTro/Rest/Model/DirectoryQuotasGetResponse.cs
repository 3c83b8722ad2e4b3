namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Returns a response object that contains an array of DirectoryQuota object.
    /// </summary>
    [DataContract]
    public class DirectoryQuotasGetResponse : ModelsBase, IEquatable<DirectoryQuotasGetResponse>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryQuotasGetResponse" /> class.
        /// </summary>

        public DirectoryQuotasGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<DirectoryQuota> items = default(List<DirectoryQuota>))
        {
            // Every argument defaults to null, and with EmitDefaultValue=false any null member is
            // left out when the response is serialized.
            this.MoreItemsRemaining = moreItemsRemaining;
            // This is the count of all matching quotas across every page, not the number in Items.
            // For example, a total of 250 can arrive with only 100 items on this page.
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            // The caller's list is stored by reference, so later changes the caller makes to that
            // list are seen through Items.
            this.Items = items;
        }
        
        /// <summary>
        /// Returns `true` if another page of results can be requested with a subsequent query, or `false` if no further results are available. 
        /// </summary>
        /// <value>Returns `true` if another page of results can be requested with a subsequent query, or `false` if no further results are available. </value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Returns the total number of items that match the filter criteria, regardless of pagination. The current page displays a subset of the matched items. Successive pages can be requested using query continuation to display the remaining matched items. 
        /// </summary>
        /// <value>Returns the total number of items that match the filter criteria, regardless of pagination. The current page displays a subset of the matched items. Successive pages can be requested using query continuation to display the remaining matched items. </value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Returns a token that can be supplied in subsequent query continuation requests to request pages of results after this page.  The token will be null if there are no further pages available.  The token is valid only until any part of the underlying data has been modified. 
        /// </summary>
        /// <value>Returns a token that can be supplied in subsequent query continuation requests to request pages of results after this page.  The token will be null if there are no further pages available.  The token is valid only until any part of the underlying data has been modified. </value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<DirectoryQuota> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null under "as" and compares unequal.
            return this.Equals(input as DirectoryQuotasGetResponse);
        }

        /// <summary>
        /// Returns true if DirectoryQuotasGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryQuotasGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryQuotasGetResponse input)
        {
            // A null argument is never equal to an existing response.
            if (input == null)
                return false;
                
            // The paging fields take part in equality. Two pages carrying the same quotas but
            // different tokens or counts therefore compare unequal.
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
            // Combining four members can exceed int range, and unchecked makes the arithmetic wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers<bool?>(hashCode, this.MoreItemsRemaining);
                hashCode = this.HashMembers<int?>(hashCode, this.TotalItemCount);
                hashCode = this.HashMembers<string>(hashCode, this.ContinuationToken);
                // Every member here has a public setter. Replacing any of them after the response
                // has been placed in a hashed collection changes the hash it reports there.
                hashCode = this.HashMembers<List<DirectoryQuota>>(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must stay in the same order and length.
            string[] tokens = new[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] values = new object[] { this.MoreItemsRemaining, this.TotalItemCount, this.ContinuationToken, this.Items };
            return this.BaseToString(tokens, values);
        }

    }
}
