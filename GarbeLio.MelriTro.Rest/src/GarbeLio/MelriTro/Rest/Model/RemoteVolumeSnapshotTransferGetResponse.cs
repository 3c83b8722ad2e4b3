using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// RemoteVolumeSnapshotTransferGetResponse
    /// </summary>
    [DataContract]
    public class RemoteVolumeSnapshotTransferGetResponse : ModelsBase, IEquatable<RemoteVolumeSnapshotTransferGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteVolumeSnapshotTransferGetResponse" /> class.
        /// RemoteVolumeSnapshotTransferGetResponse
        /// </summary>
        /// <param name="moreItemsRemaining">Returns a value of &#x60;true&#x60; if subsequent items can be retrieved..</param>
        /// <param name="totalItemCount">The total number of records after applying &#x60;filter&#x60; params..</param>
        /// <param name="continuationToken">Continuation token that can be provided in the &#x60;continuationtoken&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuationtoken&#x60; is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified)..</param>
        /// <param name="items">A list of remote volume snapshot transfers..</param>
        /// <param name="total">Total remote volume snapshot transfers..</param>
        public RemoteVolumeSnapshotTransferGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<RemoteVolumeSnapshotTransfer> items = null, List<RemoteVolumeSnapshotTransfer> total = null)
        {
            #pragma warning disable 0618
            // All five fields are optional and default to null. An instance built with no
            // arguments therefore serializes to an empty JSON object.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            // The token is only present when the server has more pages to return under the default
            // sort. A null token is how the last page, or a sorted request, shows up.
            this.ContinuationToken = continuationToken;
            this.Items = items;
            // Total is a list of transfers, not a number. TotalItemCount holds the record count.
            this.Total = total;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if subsequent items can be retrieved.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of records after applying &#x60;filter&#x60; params.
        /// </summary>
        /// <value>The total number of records after applying &#x60;filter&#x60; params.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token that can be provided in the &#x60;continuationtoken&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuationtoken&#x60; is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).
        /// </summary>
        /// <value>Continuation token that can be provided in the &#x60;continuationtoken&#x60; query param to get the next page of data. If you use the continuation token to page through data you are guaranteed to get all items exactly once regardless of how items are modified. If an item is added or deleted during the pagination then it may or may not be returned. The &#x60;continuationtoken&#x60; is generated if the limit is less than the remaining number of items, and the default sort is used (no sort is specified).</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// A list of remote volume snapshot transfers.
        /// </summary>
        /// <value>A list of remote volume snapshot transfers.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<RemoteVolumeSnapshotTransfer> Items { get; set; }

        /// <summary>
        /// Total remote volume snapshot transfers.
        /// </summary>
        /// <value>Total remote volume snapshot transfers.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<RemoteVolumeSnapshotTransfer> Total { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type casts to null, so the comparison returns false.
            return this.Equals(input as RemoteVolumeSnapshotTransferGetResponse);
        }
        /// <summary>
        /// Returns true if RemoteVolumeSnapshotTransferGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteVolumeSnapshotTransferGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteVolumeSnapshotTransferGetResponse input)
        {
            if (input == null)
                return false;

            // The lists are passed to CompareMembers whole, so equality of two responses depends
            // on how that helper treats lists. Null and non-null lists are separate cases for it
            // to handle.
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
            // Overflow in the hash mixing wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                
                hashCode = HashMembers(hashCode, this.ContinuationToken);
                
                // The Items and Total lists are hashed by HashMembers. If a list is changed after
                // the object is used as a dictionary key, the key's hash can go stale.
                hashCode = HashMembers(hashCode, this.Items);
                
                hashCode = HashMembers(hashCode, this.Total);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Each name must stay at the same position as its value in the array below.
            string[] propertyNames = {"MoreItemsRemaining","TotalItemCount","ContinuationToken","Items","Total"};
            object[] propertyValues = {MoreItemsRemaining,TotalItemCount,ContinuationToken,Items,Total};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
