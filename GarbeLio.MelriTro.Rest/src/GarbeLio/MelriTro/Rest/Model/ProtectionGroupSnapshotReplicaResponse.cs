using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response body that lists snapshot replicas under the "items" key. With
    /// EmitDefaultValue=false, a null list is left out when serialized.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotReplicaResponse : ModelsBase, IEquatable<ProtectionGroupSnapshotReplicaResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotReplicaResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public ProtectionGroupSnapshotReplicaResponse(List<ProtectionGroupSnapshotReplica> items = default(List<ProtectionGroupSnapshotReplica>))
        {
            // Items stays null, not an empty list, when no argument is given, so callers must
            // allow for a missing list.
            this.Items = items;
        }
  
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupSnapshotReplica> Items { get; set; }
     
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupSnapshotReplicaResponse);
        }
  
        /// <summary>
        /// Returns true if ProtectionGroupSnapshotReplicaResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotReplicaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotReplicaResponse input)
        {
            if (input == null)
                return false;
                        
            // Equality rests on Items alone. How the two lists are compared is left to
            // CompareMembers.
            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers only Items, matching what Equals compares.
            int hash = 41;
            hash = this.HashMembers<List<ProtectionGroupSnapshotReplica>>(hash, this.Items);
            return hash;
        }
  
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] names = new string[] { "Items" };
            object[] values = new object[] { this.Items };
            return BaseToString(names, values);
        }

    }

}
