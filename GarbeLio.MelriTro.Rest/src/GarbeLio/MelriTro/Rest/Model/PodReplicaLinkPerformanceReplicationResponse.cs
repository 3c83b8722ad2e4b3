using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Response containing a list of performance data objects.
    /// </summary>
    [DataContract]
    public class PodReplicaLinkPerformanceReplicationResponse: ModelsBase,  System.IEquatable<PodReplicaLinkPerformanceReplicationResponse>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkPerformanceReplicationResponse" /> class.
        /// </summary>
        /// <param name="items">The list of performance data objects..</param>
        /// <param name="total">Total​_​item​_​count converted to the same units as performance data. NOTE: This will not be reported unless requested..</param>
        public PodReplicaLinkPerformanceReplicationResponse(List<PodReplicaLinkPerformanceReplication> items = default(List<PodReplicaLinkPerformanceReplication>), List<PodReplicaLinkPerformanceReplication> total = default(List<PodReplicaLinkPerformanceReplication>))
        {
            // Either list may be null. A null list is omitted from serialized output because
            // EmitDefaultValue is false.
            this.Items = items;
            this.Total = total;
        }
        
        /// <summary>
        /// The list of performance data objects.
        /// </summary>
        /// <value>The list of performance data objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PodReplicaLinkPerformanceReplication> Items { get; set; }

        /// <summary>
        /// Total​_​item​_​count converted to the same units as performance data. NOTE: This will not be reported unless requested.
        /// </summary>
        /// <value>Total​_​item​_​count converted to the same units as performance data. NOTE: This will not be reported unless requested.</value>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public List<PodReplicaLinkPerformanceReplication> Total { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type yields null from "as" and so compares unequal.
            return this.Equals(input as PodReplicaLinkPerformanceReplicationResponse);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkPerformanceReplicationResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkPerformanceReplicationResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkPerformanceReplicationResponse input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Only Items and Total take part, the same two members that GetHashCode hashes.
            return 
                CompareMembers(this.Items, input.Items) && 
                CompareMembers(this.Total, input.Total);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 is combined with Items and then Total. Swapping the two lines changes every
            // hash code.
            int hashCode = 41;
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
            // Each name sits at the same index as its value.
            var names = new string[] { "Items", "Total" };
            var values = new object[] { Items, Total };
            return BaseToString(names, values);
        }
    }
}
