using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacesPortDetailsGetResponse
    /// </summary>
    [DataContract]
    public class NetworkInterfacesPortDetailsGetResponse : ModelsBase, IEquatable<NetworkInterfacesPortDetailsGetResponse>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacesPortDetailsGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Returns &#x60;true&#x60; if more items can be returned. This property is only provided if pagination is requested and the &#x60;continuation_token&#x60; parameter is not provided..</param>
        /// <param name="totalItemCount">Returns the total number of items that can be returned.         The value might be an estimated total and can change if items are created or deleted.         The &#x60;more_items_remaining&#x60; flag should be relied upon when creating robust pagination loops.         This property is only provided if pagination is requested and the &#x60;continuation_token&#x60; parameter is not provided..</param>
        /// <param name="continuationToken">Returns a token that can be supplied to the &#x60;continuation_token&#x60; parameter to load the next page of data..</param>
        /// <param name="items">items.</param>
        public NetworkInterfacesPortDetailsGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<NetworkInterfacesPortDetails> items = default(List<NetworkInterfacesPortDetails>))
        {
            // MoreItemsRemaining and TotalItemCount are only sent when paging is requested without
            // a continuation token. On pages fetched with a token, both are null.
            MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount may be an estimate and can change between pages. With 250 reported
            // and a page size of 100, expect three pages, but loop on MoreItemsRemaining, not on
            // the count.
            TotalItemCount = totalItemCount;
            // Pass this token back as the continuation_token parameter to load the next page. A
            // null token means none was returned.
            ContinuationToken = continuationToken;
            // The list is stored by reference. A null list is omitted from the JSON, while an
            // empty one is sent as an empty array.
            Items = items;
        }
        /// <summary>
        /// Returns &#x60;true&#x60; if more items can be returned. This property is only provided if pagination is requested and the &#x60;continuation_token&#x60; parameter is not provided.
        /// </summary>
        /// <value>Returns &#x60;true&#x60; if more items can be returned. This property is only provided if pagination is requested and the &#x60;continuation_token&#x60; parameter is not provided.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Returns the total number of items that can be returned.         The value might be an estimated total and can change if items are created or deleted.         The &#x60;more_items_remaining&#x60; flag should be relied upon when creating robust pagination loops.         This property is only provided if pagination is requested and the &#x60;continuation_token&#x60; parameter is not provided.
        /// </summary>
        /// <value>Returns the total number of items that can be returned.         The value might be an estimated total and can change if items are created or deleted.         The &#x60;more_items_remaining&#x60; flag should be relied upon when creating robust pagination loops.         This property is only provided if pagination is requested and the &#x60;continuation_token&#x60; parameter is not provided.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Returns a token that can be supplied to the &#x60;continuation_token&#x60; parameter to load the next page of data.
        /// </summary>
        /// <value>Returns a token that can be supplied to the &#x60;continuation_token&#x60; parameter to load the next page of data.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<NetworkInterfacesPortDetails> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkInterfacesPortDetailsGetResponse);
        }

        /// <summary>
        /// Returns true if NetworkInterfacesPortDetailsGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacesPortDetailsGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacesPortDetailsGetResponse input)
        {
            if (input == null)
                return false;
            // The nullables are boxed, so unset values are passed as null references. Two pages
            // with the same items but different tokens or counts are not equal.
            return
                 CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                 CompareMembers(TotalItemCount, input.TotalItemCount) && 
                 CompareMembers(ContinuationToken, input.ContinuationToken) && 
                 CompareMembers(Items, input.Items);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This hashes the same four members as Equals, in the same order.
            int result = 41;
            result = this.HashMembers(result, MoreItemsRemaining);
            result = this.HashMembers(result, TotalItemCount);
            result = this.HashMembers(result, ContinuationToken);
            result = this.HashMembers(result, Items);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must stay the same length and order.
            string[] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] propertyValues = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
