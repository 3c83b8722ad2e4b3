using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// One page of local users from a list request. MoreItemsRemaining, TotalItemCount and
    /// ContinuationToken describe the whole collection, not just this page. Each is null when the
    /// response left it out.
    /// </summary>
    [DataContract]
    public class LocalUserGetResponse : ModelsBase, IEquatable<LocalUserGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserGetResponse" /> class.
        /// LocalUserGetResponse.
        /// </summary>
        /// <param name="moreItemsRemaining">Whether there are more items in the collection, based on the query parameters specified in the request..</param>
        /// <param name="totalItemCount">The total number of items for this collection, ignoring the query parameters limit and token..</param>
        /// <param name="continuationToken">Use this parameter to fetch any items that were not included because of the query parameters selected in the request. For more information, see &lt;strong&gt;Using Continuation Tokens&lt;/strong&gt; in the &lt;strong&gt;REST API Reference&lt;/strong&gt; guide..</param>
        /// <param name="items">Response items.</param>
        public LocalUserGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<LocalUser> items = default(List<LocalUser>))
        {
            // The values are stored as given, with no check that they agree with one another or
            // with Items. For example, MoreItemsRemaining can be true while the token is null.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            // Per the parameter description, sending this token with the next request fetches the
            // items left out of this page.
            this.ContinuationToken = continuationToken;
            // The list is kept by reference, not copied, so later changes to the caller's list
            // show up here. It stays null when the response had no items field.
            this.Items = items;
        }
        
        /// <summary>
        /// Whether there are more items in the collection, based on the query parameters specified in the request.
        /// </summary>
        /// <value>Whether there are more items in the collection, based on the query parameters specified in the request.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total number of items for this collection, ignoring the query parameters limit and token.
        /// </summary>
        /// <value>The total number of items for this collection, ignoring the query parameters limit and token.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Use this parameter to fetch any items that were not included because of the query parameters selected in the request. For more information, see &lt;strong&gt;Using Continuation Tokens&lt;/strong&gt; in the &lt;strong&gt;REST API Reference&lt;/strong&gt; guide.
        /// </summary>
        /// <value>Use this parameter to fetch any items that were not included because of the query parameters selected in the request. For more information, see &lt;strong&gt;Using Continuation Tokens&lt;/strong&gt; in the &lt;strong&gt;REST API Reference&lt;/strong&gt; guide.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Response items
        /// </summary>
        /// <value>Response items</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<LocalUser> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LocalUserGetResponse);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUserGetResponse input)
        {
            if (input == null)
                return false;

            // Compares the four fields in turn. Items goes through CompareMembers, so whether two
            // lists holding the same users count as equal depends on that method.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items);
        }
        /// <summary>
        /// Uses the same four fields as Equals so that equal responses hash alike. Changing any of
        /// them, or the contents of Items, after hashing changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
    
            hashCode = HashMembers(hashCode, this.TotalItemCount);
    
            hashCode = HashMembers(hashCode, this.ContinuationToken);
    
            hashCode = HashMembers(hashCode, this.Items);
    
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values line up by index, so keep both arrays the same length and order.
            var fieldNamesInOrder = new[] {
                "MoreItemsRemaining",
                "TotalItemCount",
                "ContinuationToken",
                "Items"
            };
            var values = new object[] {
                this.MoreItemsRemaining,
                this.TotalItemCount,
                this.ContinuationToken,
                this.Items
            };
            return BaseToString(fieldNamesInOrder, values);
        }
    }
}
