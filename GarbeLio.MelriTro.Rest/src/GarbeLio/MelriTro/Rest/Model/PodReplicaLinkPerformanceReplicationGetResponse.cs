using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Performance data about synchronous, bidirectional replication provided by pod replica links. 
    /// </summary>
    [DataContract]
    public class PodReplicaLinkPerformanceReplicationGetResponse: ModelsBase,  System.IEquatable<PodReplicaLinkPerformanceReplicationGetResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkPerformanceReplicationGetResponse" /> class.
        /// </summary>
        /// <param name="moreItemsRemaining">MoreItemsRemaining.</param>
        /// <param name="totalItemCount">TotalItemCount.</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="items">Items.</param>
        /// <param name="total">Total.</param>
        public PodReplicaLinkPerformanceReplicationGetResponse(bool? moreItemsRemaining = default(bool?), int? totalItemCount = default(int?), string continuationToken = default(string), List<PodReplicaLinkPerformanceReplication> items = default(List<PodReplicaLinkPerformanceReplication>), List<PodReplicaLinkPerformanceReplication> total = default(List<PodReplicaLinkPerformanceReplication>))
        {
            // All members are nullable. Since EmitDefaultValue is false, a null
            // MoreItemsRemaining, TotalItemCount or ContinuationToken is left out of the JSON
            // rather than written as null.
            this.MoreItemsRemaining = moreItemsRemaining;
            this.TotalItemCount = totalItemCount;
            this.ContinuationToken = continuationToken;
            this.Items = items;
            this.Total = total;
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
        public List<PodReplicaLinkPerformanceReplication> Items { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<PodReplicaLinkPerformanceReplication> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null here and are reported unequal.
            return this.Equals(input as PodReplicaLinkPerformanceReplicationGetResponse);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkPerformanceReplicationGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkPerformanceReplicationGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkPerformanceReplicationGetResponse input)
        {
            // A null argument compares unequal.
            if (input == null)
                return false;

            // Items and Total are lists, so the result depends on how CompareMembers treats two
            // lists. This covers the same five members as the hash.
            return 
                CompareMembers(this.MoreItemsRemaining, input.MoreItemsRemaining) && 
                CompareMembers(this.TotalItemCount, input.TotalItemCount) && 
                CompareMembers(this.ContinuationToken, input.ContinuationToken) && 
                CompareMembers(this.Items, input.Items) && 
                CompareMembers(this.Total, input.Total);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then each member in the same order as in Equals. Changing the order changes
            // the resulting value.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, MoreItemsRemaining);
            hashCode = this.HashMembers(hashCode, TotalItemCount);
            hashCode = this.HashMembers(hashCode, ContinuationToken);
            hashCode = this.HashMembers(hashCode, Items);
            hashCode = this.HashMembers(hashCode, Total);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are index-aligned. Keep both arrays the same length and in the
            // same order.
            var names = new string[] { "MoreItemsRemaining", "TotalItemCount", "ContinuationToken", "Items", "Total" };
            var values = new object[] { MoreItemsRemaining, TotalItemCount, ContinuationToken, Items, Total };
            return BaseToString(names, values);
        }
    }
}
