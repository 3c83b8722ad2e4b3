using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of a paged SMTP server listing. The paging fields are nullable, so a key missing
    /// from the response stays null rather than reading as false or zero.
    /// </summary>
    [DataContract]
    public class SmtpServerGetResponse : ModelsBase, IEquatable<SmtpServerGetResponse>
    {
        /// <summary>
        /// With EmitDefaultValue false, null fields are dropped on serialization. A TotalItemCount
        /// of 0 or a MoreItemsRemaining of false is still written, because the default of a
        /// nullable type is null, not zero or false.
        /// </summary>
        public SmtpServerGetResponse(
            bool? moreItemsRemaining = default(bool?),
            int? totalItemCount = default(int?),
            string continuationToken = default(string),
            List<SmtpServer> items = default(List<SmtpServer>))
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
        /// A list of SMTP server objects.
        /// </summary>
        /// <value>A list of SMTP server objects.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SmtpServer> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an SmtpServerGetResponse compares unequal. That includes an
            // SmtpServerResponse holding the same Items.
            return Equals(input as SmtpServerGetResponse);
        }

        /// <summary>
        /// Returns true if SmtpServerGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SmtpServerGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmtpServerGetResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // ContinuationToken takes part in equality. Two pages with the same items but
            // different tokens are therefore not equal, and neither are a page with a null token
            // and one with a token.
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
            // Covers the same four members as Equals, in the same order, so equal responses hash
            // alike.
            int hashCode = 41;

            hashCode = this.HashMembers<bool?>(hashCode, MoreItemsRemaining);

            hashCode = this.HashMembers<int?>(hashCode, TotalItemCount);

            hashCode = this.HashMembers<string>(hashCode, ContinuationToken);

            hashCode = this.HashMembers<List<SmtpServer>>(hashCode, Items);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so a new member goes at the same position in
            // both arrays.
            var members = new[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            var values = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };

            return BaseToString(members, values);
        }
    }
}
