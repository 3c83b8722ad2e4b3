using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Success response.
    /// </summary>
    [DataContract]
    public class VchostCertificateGetResponse :  ModelsBase, IEquatable<VchostCertificateGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostCertificateGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">If true, there are additional results to retrieve.</param>
        /// <param name="totalItemCount">A count of the total number of resources. This value will only be returned if the total_item_count query parameter was set.</param>
        /// <param name="continuationToken">This token value will be returned if if &#x60;limit&#x60; is less than the total number of results or &#x60;total_item_count&#x60; is set. If included in a subsequent request, the next set of results will be returned.</param>
        /// <param name="items">Response body if successful.</param>
        public VchostCertificateGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<VchostCertificate> items = default(List<VchostCertificate>))
        {
            // The paging fields are nullable, so null can mean the field was absent from the
            // response. EmitDefaultValue=false drops only null here. MoreItemsRemaining = false
            // and TotalItemCount = 0 are still written, because for bool? and int? the default is
            // null, not false or 0.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// If true, there are additional results to retrieve.
        /// </summary>
        /// <value>If true, there are additional results to retrieve.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// A count of the total number of resources. This value will only be returned if the total_item_count query parameter was set.
        /// </summary>
        /// <value>A count of the total number of resources. This value will only be returned if the total_item_count query parameter was set.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// This token value will be returned if if &#x60;limit&#x60; is less than the total number of results or &#x60;total_item_count&#x60; is set. If included in a subsequent request, the next set of results will be returned.
        /// </summary>
        /// <value>This token value will be returned if if &#x60;limit&#x60; is less than the total number of results or &#x60;total_item_count&#x60; is set. If included in a subsequent request, the next set of results will be returned.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Response body if successful.
        /// </summary>
        /// <value>Response body if successful.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VchostCertificate> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type yields false through the "as" cast and the null
            // check in the typed overload.
            return this.Equals(input as VchostCertificateGetResponse);
        }

        /// <summary>
        /// Returns true if VchostCertificateGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostCertificateGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostCertificateGetResponse input)
        {
            if (input == null)
                return false;

            // The paging fields take part in equality. Two pages with identical Items but
            // different ContinuationToken values, for example, are not equal.
            return 
                CompareMembers(
                    this.MoreItemsRemaining, 
                    input.MoreItemsRemaining
                ) && 
                CompareMembers(
                    this.TotalItemCount, 
                    input.TotalItemCount
                ) && 
                CompareMembers(
                    this.ContinuationToken, 
                    input.ContinuationToken
                ) && 
                CompareMembers(
                    this.Items, 
                    input.Items
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // All four properties are settable, so mutating a response after hashing it, for
                // example while it is a dictionary key, changes its hash and breaks lookups.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
                hashCode = HashMembers(hashCode, this.TotalItemCount);
                hashCode = HashMembers(hashCode, this.ContinuationToken);
                hashCode = HashMembers(hashCode, this.Items);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values line up by position. Keep the order the same in both arrays when
            // adding or removing a property.
            var stringArgumentNames = new string[]{ "MoreItemsRemaining" ,"TotalItemCount" ,"ContinuationToken" ,"Items" };
            var stringArgumentValues = new object[]{ MoreItemsRemaining ,TotalItemCount ,ContinuationToken ,Items };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
