using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Data protection policies are applied directly to volumes or to pods where they are inherited by all volumes in the pod.  Use this endpoint to list the attributes of the policies. The policies are used by members of the subordinate resource. Within the policy, the &#39;rules&#39; field is a variable set of attributes depending on the policy type.
    /// </summary>
    [DataContract]
    public class PolicyGetResponse: ModelsBase,  System.IEquatable<PolicyGetResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public PolicyGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<Policy> items = default(List<Policy>))
        {
            // Every member is nullable, and any member left null is omitted from serialized JSON.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets MoreItemsRemaining
        /// </summary>
        [DataMember(Name="more_items_remaining", EmitDefaultValue=false)]
        public bool? MoreItemsRemaining { get; set; }

        /// <summary>
        /// Gets or Sets TotalItemCount
        /// </summary>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="continuation_token", EmitDefaultValue=false)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Policy> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null and compare unequal.
            return this.Equals(input as PolicyGetResponse);
        }

        /// <summary>
        /// Returns true if PolicyGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGetResponse input)
        {
            // A null argument compares unequal.
            if (input == null)
                return false;

            // The same four members are hashed in GetHashCode, so keep the two lists identical.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 combined with the members in the order Equals uses.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, TotalItemCount);
            hashCode = this.HashMembers(hashCode, ContinuationToken);
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name is paired with the value at the same index.
            var names = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            var values = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(names, values);
        }
    }
}
