using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of a paged SNMP agent listing. The paging fields are nullable, so a key left out of
    /// the response stays null instead of reading as false or zero.
    /// </summary>
    [DataContract]
    public class SnmpAgentGetResponse : ModelsBase, IEquatable<SnmpAgentGetResponse>
    {
        /// <summary>
        /// Null fields are omitted on serialization because EmitDefaultValue is false. A
        /// TotalItemCount of 0 and a MoreItemsRemaining of false are still written, since the
        /// default of a nullable type is null.
        /// </summary>
        public SnmpAgentGetResponse(
            bool? moreItemsRemaining = default(bool?),
            int? totalItemCount = default(int?),
            string continuationToken = default(string),
            List<SnmpAgent> items = default(List<SnmpAgent>))
        {
            MoreItemsRemaining = moreItemsRemaining;
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }

        /// <summary>
        /// true if additional queries are required to return all requested items, or false if all requested items have been returned
        /// </summary>
        /// <value>true if additional queries are required to return all requested items, or false if all requested items have been returned</value>
        [DataMember(Name = "more_items_remaining", EmitDefaultValue = false)]
        public bool? MoreItemsRemaining { get; set; }


        /// <summary>
        /// The total number of objects available to return
        /// </summary>
        /// <value>The total number of objects available to return</value>
        [DataMember(Name = "total_item_count", EmitDefaultValue = false)]
        public int? TotalItemCount { get; set; }


        /// <summary>
        ///  A token used to retrieve the next page of data with some consistency guaranteed  The token is a Base64 encoded value.  Set &#x60;continuation_token&#x60; to the system-generated token taken from the &#x60;x-next-token&#x60; header field of the response. A query has reached its last page when the response does not include a token.  Pass the token into the same query at a later time to list any items that were created after the initial request.  Changing the filter or sort order or consecutive queries will result in an error.
        /// </summary>
        /// <value> A token used to retrieve the next page of data with some consistency guaranteed  The token is a Base64 encoded value.  Set &#x60;continuation_token&#x60; to the system-generated token taken from the &#x60;x-next-token&#x60; header field of the response. A query has reached its last page when the response does not include a token.  Pass the token into the same query at a later time to list any items that were created after the initial request.  Changing the filter or sort order or consecutive queries will result in an error.</value>
        [DataMember(Name = "continuation_token", EmitDefaultValue = false)]
        public string ContinuationToken { get; set; }


        /// <summary>
        /// A list of SNMP agent objects.
        /// </summary>
        /// <value>A list of SNMP agent objects.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SnmpAgent> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or any object that is not an SnmpAgentGetResponse.
            return Equals(input as SnmpAgentGetResponse);
        }

        /// <summary>
        /// Returns true if SnmpAgentGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SnmpAgentGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnmpAgentGetResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // ContinuationToken is part of equality. Pages with the same items but different
            // tokens are unequal, and so are a page whose token is null and one that carries a
            // token.
            return
                CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) &&
                CompareMembers(TotalItemCount, input.TotalItemCount) &&
                CompareMembers(ContinuationToken, input.ContinuationToken) &&
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the four members Equals compares, in the same order, so equal responses hash
            // alike.
            int hashCode = 41;

            hashCode = this.HashMembers<bool?>(hashCode, MoreItemsRemaining);

            hashCode = this.HashMembers<int?>(hashCode, TotalItemCount);

            hashCode = this.HashMembers<string>(hashCode, ContinuationToken);

            hashCode = this.HashMembers<List<SnmpAgent>>(hashCode, Items);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name pairs with the value at the same index, so a new member goes at the same
            // position in both arrays.
            var members = new[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            var values = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };

            return BaseToString(members, values);
        }
    }
}
