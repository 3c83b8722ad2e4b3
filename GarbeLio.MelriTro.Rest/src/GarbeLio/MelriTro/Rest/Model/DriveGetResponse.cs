using System.Runtime.Serialization;
using System.Collections; //for BitArray
using System;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A page of drives from a list request, with the paging fields returned alongside it. Unlike
    /// Drive, every property here has a public setter and no JsonConstructor attribute is applied.
    /// </summary>
    [DataContract]
    public class DriveGetResponse : ModelsBase, IEquatable<DriveGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DriveGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">[Default: false] [Query] instructs to return a flag in the response if there are more result items remained to retrieve.</param>
        /// <param name="totalItemCount">The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; query parameter must be set to &#x60;true&#x60; when running the request in order for this field to be returned in the response. </param>
        /// <param name="continuationToken">Continuation token that can be provided in the subsequent GET requests to fetch next page of results.</param>
        /// <param name="items">Gets or sets the drives</param>
        public DriveGetResponse(bool? moreItemsRemaining = default, int? totalItemCount = default, string continuationToken = default, System.Collections.Generic.List<Drive> items = default)
        {
            MoreItemsRemaining = moreItemsRemaining;
            // Stays null unless the request asked for total_item_count, so null here means the
            // count was not reported, not that it was zero.
            TotalItemCount = totalItemCount;
            // Pass this value in the next GET to fetch the following page. It is left out of the
            // JSON when null.
            ContinuationToken = continuationToken;
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through this response. Null is allowed and is omitted from the JSON.
            Items = items;
        }

        /// <summary>
        /// [Default: false] [Query] instructs to return a flag in the response if there are more result items remained to retrieve.
        /// </summary>
        /// <value>[Default: false] [Query] instructs to return a flag in the response if there are more result items remained to retrieve.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; query parameter must be set to &#x60;true&#x60; when running the request in order for this field to be returned in the response. 
        /// </summary>
        /// <value>The total number of records after applying all filter query parameters. The &#x60;total_item_count&#x60; query parameter must be set to &#x60;true&#x60; when running the request in order for this field to be returned in the response. </value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token that can be provided in the subsequent GET requests to fetch next page of results.
        /// </summary>
        /// <value>Continuation token that can be provided in the subsequent GET requests to fetch next page of results.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or sets the drives
        /// </summary>
        /// <value>Gets or sets the drives</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public System.Collections.Generic.List<Drive> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DriveGetResponse);
        }

        /// <summary>
        /// Returns true if DriveGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DriveGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DriveGetResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // All four paging and item fields take part in equality. Keep this list in step with
            // GetHashCode and ToString.
            return CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && CompareMembers(TotalItemCount, input.TotalItemCount) && CompareMembers(ContinuationToken, input.ContinuationToken) && CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = HashMembers(hashCode, MoreItemsRemaining);
            hashCode = HashMembers(hashCode, TotalItemCount);
            hashCode = HashMembers(hashCode, ContinuationToken);
            hashCode = HashMembers(hashCode, Items);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so both arrays must change together.
            return BaseToString(new [] {"MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" }, new object [] {MoreItemsRemaining, TotalItemCount, ContinuationToken, Items});
        }

    }
}
