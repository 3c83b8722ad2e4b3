using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One page of space usage without ids; unlike ResourceSpaceGetResponse it carries no Total
    /// list. A true MoreItemsRemaining means ContinuationToken fetches the next page.
    /// </summary>
    [DataContract]
    public class ResourceSpaceNoIdGetResponse :  ModelsBase, IEquatable<ResourceSpaceNoIdGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSpaceNoIdGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        public ResourceSpaceNoIdGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<ResourceSpaceNoId> items = default(List<ResourceSpaceNoId>))
        {
            // Omitted arguments stay null, so a response missing a field cannot be told apart from
            // one that was never set.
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
        public List<ResourceSpaceNoId> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to this type gives null for null or foreign objects, which the typed overload
            // rejects.
            return this.Equals(input as ResourceSpaceNoIdGetResponse);
        }

        /// <summary>
        /// Returns true if ResourceSpaceNoIdGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSpaceNoIdGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSpaceNoIdGetResponse input)
        {
            if (input == null)
                return false;

            // The four members are compared in declaration order, and the check stops at the first
            // mismatch.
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
            // Hashes the same four members Equals compares; if Equals gains a member, add it here
            // as well.
            unchecked // Overflow is fine, just wrap
            {
                // Seed for the running hash.
                int hashCode = 41;
            hashCode = HashMembers(hashCode, this.MoreItemsRemaining);
            hashCode = HashMembers(hashCode, this.TotalItemCount);
            hashCode = HashMembers(hashCode, this.ContinuationToken);
            hashCode = HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

      /// <summary>
       /// Returns the string presentation of the object
       /// </summary>
       /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each entry here must sit at the same index as its value on the next line.
            var fields = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items" };
            var values = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items };
            return BaseToString(fields, values);
        }

    }
}
