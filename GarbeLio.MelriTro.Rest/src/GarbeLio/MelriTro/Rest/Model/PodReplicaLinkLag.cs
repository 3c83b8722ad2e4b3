using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PodReplicaLinkLag
    /// </summary>
    [DataContract]
    public class PodReplicaLinkLag :  ModelsBase, IEquatable<PodReplicaLinkLag>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkLag" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the array assigned by Purity.</param>
        /// <param name="direction">Direction of the replica link in respect to the array that the API request was sent to. May be &#x60;inbound&#x60; or &#x60;outbound&#x60;..</param>
        /// <param name="lag">lag.</param>
        /// <param name="localPod">The local pod of the replica link.</param>
        /// <param name="recoveryPoint">The date and time that the pod on the array named in &#x60;local_pod&#x60; last demoted. This represents the most recent version of the data that can be recovered on the array named in &#x60;remote_pod &#x60;if the local pod is destroyed simultaneously. Value is &#x60;null&#x60; if the link is in the &#x60;failed_over&#x60; state..</param>
        /// <param name="remotePod">The remote pod of the replica link.</param>
        /// <param name="remotes">A list of configured remote arrays for the pod of the replica link..</param>
        /// <param name="status">The status of the replica link. Values are &#x60;baselining&#x60;, &#x60;replicating&#x60;, &#x60;stopped&#x60;, &#x60;source_stop_copy_failed&#x60;, &#x60;target_stop_copy_failed&#x60;, &#x60;source_unreachable&#x60;, &#x60;target_unreachable&#x60;, &#x60;failed_over&#x60;, &#x60;demoted&#x60;, &#x60;unknown&#x60;, or &#x60;quiescing&#x60;. startex baselining&#x60; indicates that a copy of the full pod was sent from the source pod to the target pod. &#x60;replicating&#x60; indicates that replica link is operating normally. &#x60;stopped&#x60; indicates that replication of the pod has been temporarily stopped, either by the administrator or as part of promoting the remote pod. &#x60;source_unreachable&#x60; indicates that communication with the array named in &#x60;local_pod&#x60; is not possible. &#x60;target_unreachable&#x60; indicates that communication with the array named in &#x60;remote_pod&#x60; is not possible. This status may also be a temporary state observed on target array when promoting or demoting the pod. &#x60;source_stop_copy_failed&#x60; indicates the link is paused, however, there is an error with the pod data on the source array. This link status displays from the target array. &#x60;target_stop_copy_failed&#x60; indicates the link is paused, however, there is an error with the pod data on the target array. This link status displays from the source array. &#x60;failed_over&#x60; indicates that the pod on the array named in &#x60;remote_pod &#x60;is the only copy of the data in its current state. The array named in &#x60;local_pod&#x60; will be unable to pause its copy of the pod or promote this pod. &#x60;demoted&#x60; indicates that the pod has been demoted and is neither accepting writes nor serving clients. &#x60;unknown&#x60; indicates that the status of the pod could not be determined. &#x60;quiescing&#x60; indicates that the mediator is in the process of preparing for either a promotion or demotion. &#x60;quiesce_wait&#x60; indicates that the pod is waiting for quiesence to complete.. </param>
        /// <param name="time">Sample time  (required).</param>
        public PodReplicaLinkLag(string id = null, string direction = null, ReplicaLinkLag lag = null, FixedReference localPod = null, DateTime? recoveryPoint = null, FixedReference remotePod = null, List<FixedReference> remotes = null, string status = null, DateTime? time = null)
        {
            // Id, Direction, RecoveryPoint and Status have private setters, so they can only be
            // set here. Lag, LocalPod, RemotePod, Remotes and Time stay settable.
            this.Id = id;
            // Direction is relative to the array the request was sent to, so the same link can
            // read inbound on one array and outbound on the other.
            this.Direction = direction;
          
            // Lag is a ReplicaLinkLag object here, unlike the plain millisecond count on
            // PodReplicaLink.
            this.Lag = lag;
          
            this.LocalPod = localPod;
            // RecoveryPoint is null when the link is in the failed_over state.
            this.RecoveryPoint = recoveryPoint;
          
            this.RemotePod = remotePod;
          
            this.Remotes = remotes;
            // Status is a free string. Unlisted values pass through unchanged.
            this.Status = status;
          
            // Time is documented as required but is not checked, so it can be null.
            this.Time = time;
        }

        /// <summary>
        /// Unique identifier of the array assigned by Purity
        /// </summary>
        /// <value>Unique identifier of the array assigned by Purity</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Direction of the replica link in respect to the array that the API request was sent to. May be `inbound` or `outbound`.
        /// </summary>
        /// <value>Direction of the replica link in respect to the array that the API request was sent to. May be `inbound` or `outbound`.</value>
        [DataMember(Name="direction", EmitDefaultValue=false)]
        public string Direction { get; private set; }

        /// <summary>
        /// Gets or Sets Lag
        /// </summary>
        [DataMember(Name="lag", EmitDefaultValue=false)]
        public ReplicaLinkLag Lag { get; set; }

        /// <summary>
        /// The local pod of the replica link
        /// </summary>
        /// <value>The local pod of the replica link</value>
        [DataMember(Name="local_pod", EmitDefaultValue=false)]
        public FixedReference LocalPod { get; set; }

        /// <summary>
        /// The date and time that the pod on the array named in `local_pod` last demoted. This represents the most recent version of the data that can be recovered on the array named in `remote_pod `if the local pod is destroyed simultaneously. Value is `null` if the link is in the `failed_over` state.
        /// </summary>
        /// <value>The date and time that the pod on the array named in `local_pod` last demoted. This represents the most recent version of the data that can be recovered on the array named in `remote_pod `if the local pod is destroyed simultaneously. Value is `null` if the link is in the `failed_over` state.</value>
        [DataMember(Name="recovery_point", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? RecoveryPoint { get; private set; }

        /// <summary>
        /// The remote pod of the replica link
        /// </summary>
        /// <value>The remote pod of the replica link</value>
        [DataMember(Name="remote_pod", EmitDefaultValue=false)]
        public FixedReference RemotePod { get; set; }

        /// <summary>
        /// A list of configured remote arrays for the pod of the replica link.
        /// </summary>
        /// <value>A list of configured remote arrays for the pod of the replica link.</value>
        [DataMember(Name="remotes", EmitDefaultValue=false)]
        public List<FixedReference> Remotes { get; set; }

        /// <summary>
        /// The status of the replica link. Values are `baselining`, `replicating`, `stopped`, `source_stop_copy_failed`, `target_stop_copy_failed`, `source_unreachable`, `target_unreachable`, `failed_over`, `demoted`, `unknown`, or `quiescing`. startex baselining` indicates that a copy of the full pod was sent from the source pod to the target pod. `replicating` indicates that replica link is operating normally. `stopped` indicates that replication of the pod has been temporarily stopped, either by the administrator or as part of promoting the remote pod. `source_unreachable` indicates that communication with the array named in `local_pod` is not possible. `target_unreachable` indicates that communication with the array named in `remote_pod` is not possible. This status may also be a temporary state observed on target array when promoting or demoting the pod. `source_stop_copy_failed` indicates the link is paused, however, there is an error with the pod data on the source array. This link status displays from the target array. `target_stop_copy_failed` indicates the link is paused, however, there is an error with the pod data on the target array. This link status displays from the source array. `failed_over` indicates that the pod on the array named in `remote_pod `is the only copy of the data in its current state. The array named in `local_pod` will be unable to pause its copy of the pod or promote this pod. `demoted` indicates that the pod has been demoted and is neither accepting writes nor serving clients. `unknown` indicates that the status of the pod could not be determined. `quiescing` indicates that the mediator is in the process of preparing for either a promotion or demotion. `quiesce_wait` indicates that the pod is waiting for quiesence to complete.
        /// </summary>
        /// <value>The status of the replica link. Values are `baselining`, `replicating`, `stopped`, `source_stop_copy_failed`, `target_stop_copy_failed`, `source_unreachable`, `target_unreachable`, `failed_over`, `demoted`, `unknown`, or `quiescing`. startex baselining` indicates that a copy of the full pod was sent from the source pod to the target pod. `replicating` indicates that replica link is operating normally. `stopped` indicates that replication of the pod has been temporarily stopped, either by the administrator or as part of promoting the remote pod. `source_unreachable` indicates that communication with the array named in `local_pod` is not possible. `target_unreachable` indicates that communication with the array named in `remote_pod` is not possible. This status may also be a temporary state observed on target array when promoting or demoting the pod. `source_stop_copy_failed` indicates the link is paused, however, there is an error with the pod data on the source array. This link status displays from the target array. `target_stop_copy_failed` indicates the link is paused, however, there is an error with the pod data on the target array. This link status displays from the source array. `failed_over` indicates that the pod on the array named in `remote_pod `is the only copy of the data in its current state. The array named in `local_pod` will be unable to pause its copy of the pod or promote this pod. `demoted` indicates that the pod has been demoted and is neither accepting writes nor serving clients. `unknown` indicates that the status of the pod could not be determined. `quiescing` indicates that the mediator is in the process of preparing for either a promotion or demotion. `quiesce_wait` indicates that the pod is waiting for quiesence to complete.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; private set; }

        /// <summary>
        /// Sample time 
        /// </summary>
        /// <value>Sample time </value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index. Keep all nine entries in the same order in
            // both arrays.
            string[] strings = { "Id", "Direction", "Lag", "LocalPod", "RecoveryPoint", "RemotePod", "Remotes", "Status", "Time" };

            object[] values = { Id, Direction, Lag, LocalPod, RecoveryPoint, RemotePod, Remotes, Status, Time };

            return BaseToString(strings, values);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so Equals
            // returns false.
            return this.Equals(input as PodReplicaLinkLag);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkLag instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkLag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkLag input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Time is part of equality, so samples of the same link taken at different times
            // compare unequal.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Direction, input.Direction)
                ) && 
                (
                    CompareMembers(this.Lag, input.Lag)
                ) && 
                (
                    CompareMembers(this.LocalPod, input.LocalPod)
                ) && 
                (
                    CompareMembers(this.RecoveryPoint, input.RecoveryPoint)
                ) && 
                (
                    CompareMembers(this.RemotePod, input.RemotePod)
                ) && 
                (
                    CompareMembers(this.Remotes, input.Remotes)
                ) && 
                (
                    CompareMembers(this.Status, input.Status)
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
            // The hash starts at 41 and folds in the nine members in the same order that Equals
            // compares them.
            int hashCode = 41;

            hashCode = this.HashMembers<string>(hashCode, this.Id);

            hashCode = this.HashMembers<string>(hashCode, this.Direction);

            hashCode = this.HashMembers<ReplicaLinkLag>(hashCode, this.Lag);

            hashCode = this.HashMembers<FixedReference>(hashCode, this.LocalPod);

            hashCode = this.HashMembers<DateTime?>(hashCode, this.RecoveryPoint);

            hashCode = this.HashMembers<FixedReference>(hashCode, this.RemotePod);

            hashCode = this.HashMembers<List<FixedReference>>(hashCode, this.Remotes);

            hashCode = this.HashMembers<string>(hashCode, this.Status);

            hashCode = this.HashMembers<DateTime?>(hashCode, this.Time);


            return hashCode;
        }
    }

}
