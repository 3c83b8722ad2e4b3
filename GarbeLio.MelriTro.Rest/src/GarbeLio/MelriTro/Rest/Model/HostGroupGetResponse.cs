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
    /// This is one page of host groups. Follow ContinuationToken while MoreItemsRemaining is true.
    /// </summary>
    [DataContract]
    public class HostGroupGetResponse :  ModelsBase,  IEquatable<HostGroupGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupGetResponse" /> class.
        /// </summary>
        public HostGroupGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<HostGroup> items = default(List<HostGroup>))
        {
            // Paging fields are optional and stay null when not given.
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
        public List<HostGroup> Items { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays must stay index-aligned.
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
            // Non-HostGroupGetResponse arguments become null and compare as unequal.
            return this.Equals(input as HostGroupGetResponse);
        }

        /// <summary>
        /// Returns true if HostGroupGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupGetResponse input)
        {
            // Comparing with null is false.
            if (input == null)
                return false;

            // Paging fields and items are compared together.
            return 
                     CompareMembers(MoreItemsRemaining, input.MoreItemsRemaining) && CompareMembers(TotalItemCount, input.TotalItemCount) && CompareMembers(ContinuationToken, input.ContinuationToken) && CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, covering the same four members as Equals.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, MoreItemsRemaining);
                hashCode = HashMembers(hashCode, TotalItemCount);
                hashCode = HashMembers(hashCode, ContinuationToken);
                hashCode = HashMembers(hashCode, Items);
            return hashCode;
        }
    }

}
