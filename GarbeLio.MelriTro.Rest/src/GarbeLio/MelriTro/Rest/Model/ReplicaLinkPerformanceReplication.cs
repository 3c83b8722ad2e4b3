using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ReplicaLinkPerformanceReplication
    /// </summary>
    [DataContract]
    public class ReplicaLinkPerformanceReplication : ModelsBase, IEquatable<ReplicaLinkPerformanceReplication>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicaLinkPerformanceReplication" /> class.
        /// ReplicaLinkPerformanceReplication
        /// </summary>
        /// <param name="bytesPerSecFromRemote">The rate at which the protection group or pod receives replication data, measured in bytes per second. (required).</param>
        /// <param name="bytesPerSecToRemote">The rate at which the protection group or pod transmits replication data, measured in bytes per second. (required).</param>
        /// <param name="bytesPerSecTotal">The total rate of replication data transmitted and received by the protection group or pod, measured in bytes per second. (required).</param>
        /// <param name="direction">The direction of replication relative to the array. Valid values are &#x60;inbound&#x60; and &#x60;outbound&#x60;. (required).</param>
        /// <param name="localPod">localPod (required).</param>
        /// <param name="remotePod">remotePod.</param>
        /// <param name="remotes">remotes.</param>
        /// <param name="time">The timestamp of when the data point was sampled. (required).</param>
        public ReplicaLinkPerformanceReplication(long? bytesPerSecFromRemote = null, long? bytesPerSecToRemote = null, long? bytesPerSecTotal = null, string direction = null, FixedReference localPod = null, FixedReference remotePod = null, List<FixedReference> remotes = null, DateTime? time = null)
        {
            #pragma warning disable 0618
            // The three rates are stored independently. Nothing here checks that BytesPerSecTotal
            // equals the sum of the other two. For example, 100 bytes per second from the remote
            // and 50 to the remote would give a total of 150 on the server side.
            this.BytesPerSecFromRemote = bytesPerSecFromRemote;
            this.BytesPerSecToRemote = bytesPerSecToRemote;
            this.BytesPerSecTotal = bytesPerSecTotal;
            // Direction is a free string, not an enum. Values outside inbound and outbound are
            // kept as they arrive.
            this.Direction = direction;
            this.LocalPod = localPod;
            this.RemotePod = remotePod;
            // The remotes list is kept as passed. RemotePod and Remotes are optional, while
            // LocalPod is listed as required by the API.
            this.Remotes = remotes;
            this.Time = time;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// The rate at which the protection group or pod receives replication data, measured in bytes per second.
        /// </summary>
        /// <value>The rate at which the protection group or pod receives replication data, measured in bytes per second.</value>
        [DataMember(Name="bytes_per_sec_from_remote", EmitDefaultValue=false)]
        public long? BytesPerSecFromRemote { get; set; }

        /// <summary>
        /// The rate at which the protection group or pod transmits replication data, measured in bytes per second.
        /// </summary>
        /// <value>The rate at which the protection group or pod transmits replication data, measured in bytes per second.</value>
        [DataMember(Name="bytes_per_sec_to_remote", EmitDefaultValue=false)]
        public long? BytesPerSecToRemote { get; set; }

        /// <summary>
        /// The total rate of replication data transmitted and received by the protection group or pod, measured in bytes per second.
        /// </summary>
        /// <value>The total rate of replication data transmitted and received by the protection group or pod, measured in bytes per second.</value>
        [DataMember(Name="bytes_per_sec_total", EmitDefaultValue=false)]
        public long? BytesPerSecTotal { get; set; }

        /// <summary>
        /// The direction of replication relative to the array. Valid values are &#x60;inbound&#x60; and &#x60;outbound&#x60;.
        /// </summary>
        /// <value>The direction of replication relative to the array. Valid values are &#x60;inbound&#x60; and &#x60;outbound&#x60;.</value>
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
        /// The timestamp of when the data point was sampled.
        /// </summary>
        /// <value>The timestamp of when the data point was sampled.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type gives null, so the comparison returns false.
            return this.Equals(input as ReplicaLinkPerformanceReplication);
        }
        /// <summary>
        /// Returns true if ReplicaLinkPerformanceReplication instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicaLinkPerformanceReplication to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicaLinkPerformanceReplication input)
        {
            if (input == null)
                return false;

            // Both pod references and the remotes list are compared through CompareMembers. Their
            // equality therefore depends on FixedReference and on that helper.
            return 
                (
                    CompareMembers(this.BytesPerSecFromRemote, input.BytesPerSecFromRemote)
                ) && 
                (
                    CompareMembers(this.BytesPerSecToRemote, input.BytesPerSecToRemote)
                ) && 
                (
                    CompareMembers(this.BytesPerSecTotal, input.BytesPerSecTotal)
                ) && 
                (
                    CompareMembers(this.Direction, input.Direction)
                ) && 
                (
                    CompareMembers(this.LocalPod, input.LocalPod)
                ) && 
                (
                    CompareMembers(this.RemotePod, input.RemotePod)
                ) && 
                (
                    CompareMembers(this.Remotes, input.Remotes)
                ) && 
                (
                    CompareMembers(this.Time, input.Time)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design so that hashing never throws.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = HashMembers(hashCode, this.BytesPerSecFromRemote);
                
                hashCode = HashMembers(hashCode, this.BytesPerSecToRemote);
                
                hashCode = HashMembers(hashCode, this.BytesPerSecTotal);
                
                hashCode = HashMembers(hashCode, this.Direction);
                
                hashCode = HashMembers(hashCode, this.LocalPod);
                
                hashCode = HashMembers(hashCode, this.RemotePod);
                
                hashCode = HashMembers(hashCode, this.Remotes);
                
                hashCode = HashMembers(hashCode, this.Time);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are matched by index, so both arrays must keep the same order.
            string[] propertyNames = {"BytesPerSecFromRemote","BytesPerSecToRemote","BytesPerSecTotal","Direction","LocalPod","RemotePod","Remotes","Time"};
            object[] propertyValues = {BytesPerSecFromRemote,BytesPerSecToRemote,BytesPerSecTotal,Direction,LocalPod,RemotePod,Remotes,Time};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
