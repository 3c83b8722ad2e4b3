using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is one page of hosts. Pass ContinuationToken back while MoreItemsRemaining is true to
    /// read later pages.
    /// </summary>
    [DataContract]
    public class HostGetResponse :  ModelsBase,  IEquatable<HostGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGetResponse" /> class.
        /// </summary>
        public HostGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Host> items = default(List<Host>))
        {
            // Optional paging fields default to null, and null members are omitted when
            // serialized.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// Returns true if there are items remaining in the view.
        /// </summary>
        /// <value>Returns true if there are items remaining in the view.</value>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// The total item count after applying all user specified filters.
        /// </summary>
        /// <value>The total item count after applying all user specified filters.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// An opaque token that is to be included in subsequent invocations to continue retrieving elements.
        /// </summary>
        /// <value>An opaque token that is to be included in subsequent invocations to continue retrieving elements.</value>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Host> Items { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays pair up by position.
            string[] memberNames = { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            object[] values = { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null here and compare as not equal.
            return this.Equals(input as HostGetResponse);
        }

        /// <summary>
        /// Returns true if HostGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGetResponse input)
        {
            // Comparing with null is false.
            if (input == null)
                return false;

            // Paging fields and items must all match, so the same hosts with a different token are
            // unequal.
            return 
                     CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && CompareMembers(TotalItemCount, input.TotalItemCount) && CompareMembers(ContinuationToken, input.ContinuationToken) && CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, folded over the same four members that Equals checks.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, MoreItemsRemaining);
                hashCode = HashMembers(hashCode, TotalItemCount);
                hashCode = HashMembers(hashCode, ContinuationToken);
                hashCode = HashMembers(hashCode, Items);
            return hashCode;
        }
    }

}
