using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// GET response object wrapper
    /// </summary>
    [DataContract]
    public class Saml2SsoGetResponse :  ModelsBase,  IEquatable<Saml2SsoGetResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">Whether there are more items remaining to be listed after those returned in this response..</param>
        /// <param name="totalItemCount">An estimated count of the total number of resources that match the specified query parameters or filter..</param>
        /// <param name="continuationToken">Continuation token that can be used to list the next portion of result set..</param>
        /// <param name="items">A list of Saml2Sso resources..</param>
        public Saml2SsoGetResponse(bool? moreItemsRemaining = null, int? totalItemCount = null, string continuationToken = null, List<Saml2Sso> items = null)
        {
            // Every argument defaults to null. A response built with no arguments therefore writes
            // none of these members, because EmitDefaultValue=false drops nulls.
            MoreItemsRemaining = moreItemsRemaining;
            // TotalItemCount is only an estimate. Whether another page exists comes from
            // MoreItemsRemaining and ContinuationToken, not from comparing this count with the
            // number of items received.
            TotalItemCount = totalItemCount;
            ContinuationToken = continuationToken;
            Items = items;
        }
        
        /// <summary>
        /// Whether there are more items remaining to be listed after those returned in this response.
        /// </summary>
        /// <value>Whether there are more items remaining to be listed after those returned in this response.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// An estimated count of the total number of resources that match the specified query parameters or filter.
        /// </summary>
        /// <value>An estimated count of the total number of resources that match the specified query parameters or filter.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Continuation token that can be used to list the next portion of result set.
        /// </summary>
        /// <value>Continuation token that can be used to list the next portion of result set.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// A list of Saml2Sso resources.
        /// </summary>
        /// <value>A list of Saml2Sso resources.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Saml2Sso> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast, so
            // the typed overload returns false for it.
            return Equals(input as Saml2SsoGetResponse);
        }

        /// <summary>
        /// Returns true if Saml2SsoGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoGetResponse input)
        {
            if (input == null)
                return false;

            // The four members compared here must match the four hashed in GetHashCode, so that
            // equal responses always hash alike.
            return 
                (
                    CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && 
                    CompareMembers(TotalItemCount, input.TotalItemCount) && 
                    CompareMembers(ContinuationToken, input.ContinuationToken) && 
                    CompareMembers(Items, input.Items)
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
                // The seed is 41, and each step feeds the previous value forward, so reordering
                // the calls below can change the result.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
                hashCode = this.HashMembers(hashCode, TotalItemCount);
                hashCode = this.HashMembers(hashCode, ContinuationToken);
                hashCode = this.HashMembers(hashCode, Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name is matched to the value at the same index, so the arrays must stay the
            // same length and in the same order.
            string [] propertyNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object [] propertyValues = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
