using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Performance data about synchronous, bidirectional replication provided by pod replica links. 
    /// </summary>
    [DataContract]
    public class PodReplicaLinkPerformance: ModelsBase,  System.IEquatable<PodReplicaLinkPerformance>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkPerformance" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified..</param>
        /// <param name="bytesPerSecFromRemote">The number of bytes written per second from the pod on the remote array..</param>
        /// <param name="bytesPerSecToRemote">The number of bytes written per second to the pod on the remote array..</param>
        /// <param name="bytesPerSecTotal">The number bytes written per second, combination of bytes_per_sec_from_remote and bytes_per_sec_to_remote..</param>
        /// <param name="direction">Direction of performance for this replica link on the local array. Valid values are inbound, outbound, and null. Inbound indicates performance value for bytes being received by the local array. Outbound indicates performance value for bytes being sent to the remote array. Performance for a given direction will be returned only if a pod has been staged on the array indicated by that direction..</param>
        /// <param name="localPod">LocalPod.</param>
        /// <param name="remotePod">RemotePod.</param>
        /// <param name="remotes">Remotes.</param>
        /// <param name="time">The time when the performance data was sampled..</param>
        public PodReplicaLinkPerformance(string id = default(string), long? bytesPerSecFromRemote = default(long?), long? bytesPerSecToRemote = default(long?), long? bytesPerSecTotal = default(long?), string direction = default(string), FixedReference localPod = default(FixedReference), FixedReference remotePod = default(FixedReference), List<FixedReference> remotes = default(List<FixedReference>), DateTime? time = default(DateTime?))
        {
            // Id has a private setter, so this constructor and deserialization are the only ways
            // to give it a value. Every other member can be reassigned after construction.
            this.Id = id;
            this.BytesPerSecFromRemote = bytesPerSecFromRemote;
            this.BytesPerSecToRemote = bytesPerSecToRemote;
            this.BytesPerSecTotal = bytesPerSecTotal;
            this.Direction = direction;
            this.LocalPod = localPod;
            this.RemotePod = remotePod;
            this.Remotes = remotes;
            this.Time = time;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// The number of bytes written per second from the pod on the remote array.
        /// </summary>
        /// <value>The number of bytes written per second from the pod on the remote array.</value>
        [DataMember(Name="bytes_per_sec_from_remote", EmitDefaultValue=false)]
        public long? BytesPerSecFromRemote { get; set; }

        /// <summary>
        /// The number of bytes written per second to the pod on the remote array.
        /// </summary>
        /// <value>The number of bytes written per second to the pod on the remote array.</value>
        [DataMember(Name="bytes_per_sec_to_remote", EmitDefaultValue=false)]
        public long? BytesPerSecToRemote { get; set; }

        /// <summary>
        /// The number bytes written per second, combination of bytes_per_sec_from_remote and bytes_per_sec_to_remote.
        /// </summary>
        /// <value>The number bytes written per second, combination of bytes_per_sec_from_remote and bytes_per_sec_to_remote.</value>
        [DataMember(Name="bytes_per_sec_total", EmitDefaultValue=false)]
        public long? BytesPerSecTotal { get; set; }

        /// <summary>
        /// Direction of performance for this replica link on the local array. Valid values are inbound, outbound, and null. Inbound indicates performance value for bytes being received by the local array. Outbound indicates performance value for bytes being sent to the remote array. Performance for a given direction will be returned only if a pod has been staged on the array indicated by that direction.
        /// </summary>
        /// <value>Direction of performance for this replica link on the local array. Valid values are inbound, outbound, and null. Inbound indicates performance value for bytes being received by the local array. Outbound indicates performance value for bytes being sent to the remote array. Performance for a given direction will be returned only if a pod has been staged on the array indicated by that direction.</value>
        [DataMember(Name="direction", EmitDefaultValue=false)]
        public string Direction { get; set; }

        /// <summary>
        /// Gets or Sets LocalPod
        /// </summary>
        [DataMember(Name="local_pod", EmitDefaultValue=false)]
        public FixedReference LocalPod { get; set; }

        /// <summary>
        /// Gets or Sets RemotePod
        /// </summary>
        [DataMember(Name="remote_pod", EmitDefaultValue=false)]
        public FixedReference RemotePod { get; set; }

        /// <summary>
        /// Gets or Sets Remotes
        /// </summary>
        [DataMember(Name="remotes", EmitDefaultValue=false)]
        public List<FixedReference> Remotes { get; set; }

        /// <summary>
        /// The time when the performance data was sampled.
        /// </summary>
        /// <value>The time when the performance data was sampled.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an object of an unrelated type into null, which the typed
            // overload then reports as not equal. A derived instance still gets compared member by
            // member.
            return this.Equals(input as PodReplicaLinkPerformance);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkPerformance input)
        {
            // A null argument is never equal, even to an instance whose members are all null.
            if (input == null)
                return false;

            // Equality must cover the same members as GetHashCode below. Equal instances then hash
            // alike, which dictionaries and hash sets rely on. When a member is added, add it to
            // the constructor, this chain, the hash and ToString together.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.BytesPerSecFromRemote, input.BytesPerSecFromRemote) && 
                CompareMembers(this.BytesPerSecToRemote, input.BytesPerSecToRemote) && 
                CompareMembers(this.BytesPerSecTotal, input.BytesPerSecTotal) && 
                CompareMembers(this.Direction, input.Direction) && 
                CompareMembers(this.LocalPod, input.LocalPod) && 
                CompareMembers(this.RemotePod, input.RemotePod) && 
                CompareMembers(this.Remotes, input.Remotes) && 
                CompareMembers(this.Time, input.Time);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 is folded through every member in turn, so the order of these calls
            // decides the result. Reordering them changes every hash code, but equality is not
            // affected.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Id);
            hashCode = this.HashMembers(hashCode, BytesPerSecFromRemote);
            hashCode = this.HashMembers(hashCode, BytesPerSecToRemote);
            hashCode = this.HashMembers(hashCode, BytesPerSecTotal);
            hashCode = this.HashMembers(hashCode, Direction);
            hashCode = this.HashMembers(hashCode, LocalPod);
            hashCode = this.HashMembers(hashCode, RemotePod);
            hashCode = this.HashMembers(hashCode, Remotes);
            hashCode = this.HashMembers(hashCode, Time);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are paired by position, so the two arrays must list the members
            // in the same order and with the same count.
            var names = new string[] { "Id", "BytesPerSecFromRemote", "BytesPerSecToRemote", "BytesPerSecTotal", "Direction", "LocalPod", "RemotePod", "Remotes", "Time" };
            var values = new object[] { Id, BytesPerSecFromRemote, BytesPerSecToRemote, BytesPerSecTotal, Direction, LocalPod, RemotePod, Remotes, Time };
            return BaseToString(names, values);
        }
    }
}
