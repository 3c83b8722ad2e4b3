using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Protection group as the service reports it. Every member is nullable with EmitDefaultValue
    /// set to false, so members the service did not send stay null and are left out when the object
    /// is written back to JSON.
    /// </summary>
    [DataContract]
    public class TmpFA21ProtectionGroup : ModelsBase, IEquatable<TmpFA21ProtectionGroup>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21ProtectionGroup" /> class.
        /// </summary>
        /// <param name="name">Protection group name..</param>
        /// <param name="destroyed">Returns a value of <code>true</code> if the protection group has been destroyed but not yet eradicated..</param>
        /// <param name="hostCount">The number of hosts to which the volumes in this protection group are connected. Volumes connected to multiple hosts are counted only once. <code>count</code> will be <code>0</code> for protection groups with a <code>target</code>..</param>
        /// <param name="hostGroupCount">The number of host groups to which the volumes in this protection group are connected. Volumes connected to multiple host groups are counted only once. <code>count</code> will be 0 for protection groups with a <code>target</code>..</param>
        /// <param name="isLocal">Returns <code>true</code> if the source pod is local to the destination array of the protection group; returns <code>false</code> if the source pod is remote to the destination array. <code>true</code> if the protection group is not stretched..</param>
        /// <param name="pod">The pod that a protection group is attached to. Volumes in the protection group will only be members of the pod for writing. But in asynchronously replicated pods, members are denoted locally as read only. A <code>null</code> means it is not attached to a pod..</param>
        /// <param name="replicationSchedule">Replication schedule properties of the protection group. Includes settings pertaining both to the source and to the target..</param>
        /// <param name="snapshotSchedule">Snapshot schedule properties of the protection group. Includes settings pertaining to both the source and to the target..</param>
        /// <param name="source">Reference to source that the protection group is protecting. Currently <code>array</code> is the only supported source type..</param>
        /// <param name="sourceRetention">Retention policy properties used to eradicate and remove snapshots on the source..</param>
        /// <param name="space">Displays the vector representing the impact of pruning this protection group..</param>
        /// <param name="targetCount">The number of targets to which the protection group will be replicated. <code>target_count</code> will be <code>0</code> for protection groups without a <code>replication_schedule</code>..</param>
        /// <param name="targetRetention">Retention policy properties used to eradicate and remove snapshots on the target..</param>
        /// <param name="timeRemaining">The amount of time left before the destroyed protection group is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group can be recovered by setting the protection group's <code>destroyed</code> parameter to <code>false</code>..</param>
        /// <param name="volumeCount">The number of volumes in the protection group..</param>
        public TmpFA21ProtectionGroup(string name = null, bool? destroyed = null, long? hostCount = null, long? hostGroupCount = null, bool? isLocal = null, FixedReference pod = null, ReplicationSchedule replicationSchedule = null, SnapshotSchedule snapshotSchedule = null, FixedReference source = null, RetentionPolicy sourceRetention = null, TmpFA20Space space = null, long? targetCount = null, RetentionPolicy targetRetention = null, long? timeRemaining = null, long? volumeCount = null)
        {
            // Name, Destroyed, Pod, both schedules, Source, both retention policies and Space have
            // public setters. The counts, IsLocal and TimeRemaining have private setters and can
            // be set only here or by deserialization.
            this.Name = name;
            // Null means the service did not report the flag. Because the default of bool? is
            // null, an explicit false is still serialized; only null is dropped.
            this.Destroyed = destroyed;
            // Per its description, this count is 0 for protection groups with a target. Since the
            // default of long? is null, a 0 is still written to JSON, which keeps "zero hosts"
            // apart from "not reported".
            this.HostCount = hostCount;
            // Host groups follow the same rule as hosts: each volume is counted once, and the
            // count is 0 for groups with a target.
            this.HostGroupCount = hostGroupCount;
            // Per its description, this is true whenever the protection group is not stretched.
            // False means the source pod is remote to the destination array.
            this.IsLocal = isLocal;
            // A null pod means the group is not attached to a pod. A null reference is omitted
            // from the JSON rather than sent as an explicit null.
            this.Pod = pod;
            this.ReplicationSchedule = replicationSchedule;
            this.SnapshotSchedule = snapshotSchedule;
            this.Source = source;
            this.SourceRetention = sourceRetention;
            // This holds the older TmpFA20Space shape, not the TmpFA223Space used by the newer
            // snapshot model.
            this.Space = space;
            // Per its description, this is 0 when there is no replication schedule, so a 0 here
            // together with a null ReplicationSchedule is consistent.
            this.TargetCount = targetCount;
            this.TargetRetention = targetRetention;
            // This value is in milliseconds. For example, 86400000 is one day left before
            // eradication, during which setting Destroyed to false recovers the group.
            this.TimeRemaining = timeRemaining;
            // Set only here or by deserialization, like the other counts.
            this.VolumeCount = volumeCount;
        }
        
        /// <summary>
        /// Protection group name.
        /// </summary>
        /// <value>Protection group name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        /// <summary>
        /// Returns a value of &lt;code&gt;true&lt;/code&gt; if the protection group has been destroyed but not yet eradicated.
        /// </summary>
        /// <value>Returns a value of &lt;code&gt;true&lt;/code&gt; if the protection group has been destroyed but not yet eradicated.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        
        /// <summary>
        /// The number of hosts to which the volumes in this protection group are connected. Volumes connected to multiple hosts are counted only once. &lt;code&gt;count&lt;/code&gt; will be &lt;code&gt;0&lt;/code&gt; for protection groups with a &lt;code&gt;target&lt;/code&gt;.
        /// </summary>
        /// <value>The number of hosts to which the volumes in this protection group are connected. Volumes connected to multiple hosts are counted only once. &lt;code&gt;count&lt;/code&gt; will be &lt;code&gt;0&lt;/code&gt; for protection groups with a &lt;code&gt;target&lt;/code&gt;.</value>
        [DataMember(Name="host_count", EmitDefaultValue=false)]
        public long? HostCount { get; private set; }
        
        /// <summary>
        /// The number of host groups to which the volumes in this protection group are connected. Volumes connected to multiple host groups are counted only once. &lt;code&gt;count&lt;/code&gt; will be 0 for protection groups with a &lt;code&gt;target&lt;/code&gt;.
        /// </summary>
        /// <value>The number of host groups to which the volumes in this protection group are connected. Volumes connected to multiple host groups are counted only once. &lt;code&gt;count&lt;/code&gt; will be 0 for protection groups with a &lt;code&gt;target&lt;/code&gt;.</value>
        [DataMember(Name="host_group_count", EmitDefaultValue=false)]
        public long? HostGroupCount { get; private set; }
        
        /// <summary>
        /// Returns &lt;code&gt;true&lt;/code&gt; if the source pod is local to the destination array of the protection group; returns &lt;code&gt;false&lt;/code&gt; if the source pod is remote to the destination array. &lt;code&gt;true&lt;/code&gt; if the protection group is not stretched.
        /// </summary>
        /// <value>Returns &lt;code&gt;true&lt;/code&gt; if the source pod is local to the destination array of the protection group; returns &lt;code&gt;false&lt;/code&gt; if the source pod is remote to the destination array. &lt;code&gt;true&lt;/code&gt; if the protection group is not stretched.</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }
        
        /// <summary>
        /// The pod that a protection group is attached to. Volumes in the protection group will only be members of the pod for writing. But in asynchronously replicated pods, members are denoted locally as read only. A &lt;code&gt;null&lt;/code&gt; means it is not attached to a pod.
        /// </summary>
        /// <value>The pod that a protection group is attached to. Volumes in the protection group will only be members of the pod for writing. But in asynchronously replicated pods, members are denoted locally as read only. A &lt;code&gt;null&lt;/code&gt; means it is not attached to a pod.</value>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }
        
        /// <summary>
        /// Replication schedule properties of the protection group. Includes settings pertaining both to the source and to the target.
        /// </summary>
        /// <value>Replication schedule properties of the protection group. Includes settings pertaining both to the source and to the target.</value>
        [DataMember(Name="replication_schedule", EmitDefaultValue=false)]
        public ReplicationSchedule ReplicationSchedule { get; set; }
        
        /// <summary>
        /// Snapshot schedule properties of the protection group. Includes settings pertaining to both the source and to the target.
        /// </summary>
        /// <value>Snapshot schedule properties of the protection group. Includes settings pertaining to both the source and to the target.</value>
        [DataMember(Name="snapshot_schedule", EmitDefaultValue=false)]
        public SnapshotSchedule SnapshotSchedule { get; set; }
        
        /// <summary>
        /// Reference to source that the protection group is protecting. Currently &lt;code&gt;array&lt;/code&gt; is the only supported source type.
        /// </summary>
        /// <value>Reference to source that the protection group is protecting. Currently &lt;code&gt;array&lt;/code&gt; is the only supported source type.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; set; }
        
        /// <summary>
        /// Retention policy properties used to eradicate and remove snapshots on the source.
        /// </summary>
        /// <value>Retention policy properties used to eradicate and remove snapshots on the source.</value>
        [DataMember(Name="source_retention", EmitDefaultValue=false)]
        public RetentionPolicy SourceRetention { get; set; }
        
        /// <summary>
        /// Displays the vector representing the impact of pruning this protection group.
        /// </summary>
        /// <value>Displays the vector representing the impact of pruning this protection group.</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; set; }
        
        /// <summary>
        /// The number of targets to which the protection group will be replicated. &lt;code&gt;target_count&lt;/code&gt; will be &lt;code&gt;0&lt;/code&gt; for protection groups without a &lt;code&gt;replication_schedule&lt;/code&gt;.
        /// </summary>
        /// <value>The number of targets to which the protection group will be replicated. &lt;code&gt;target_count&lt;/code&gt; will be &lt;code&gt;0&lt;/code&gt; for protection groups without a &lt;code&gt;replication_schedule&lt;/code&gt;.</value>
        [DataMember(Name="target_count", EmitDefaultValue=false)]
        public long? TargetCount { get; private set; }
        
        /// <summary>
        /// Retention policy properties used to eradicate and remove snapshots on the target.
        /// </summary>
        /// <value>Retention policy properties used to eradicate and remove snapshots on the target.</value>
        [DataMember(Name="target_retention", EmitDefaultValue=false)]
        public RetentionPolicy TargetRetention { get; set; }
        
        /// <summary>
        /// The amount of time left before the destroyed protection group is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group can be recovered by setting the protection group&#39;s &lt;code&gt;destroyed&lt;/code&gt; parameter to &lt;code&gt;false&lt;/code&gt;.
        /// </summary>
        /// <value>The amount of time left before the destroyed protection group is automatically eradicated, measured in milliseconds. Before the time has elapsed, the destroyed protection group can be recovered by setting the protection group&#39;s &lt;code&gt;destroyed&lt;/code&gt; parameter to &lt;code&gt;false&lt;/code&gt;.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// The number of volumes in the protection group.
        /// </summary>
        /// <value>The number of volumes in the protection group.</value>
        [DataMember(Name="volume_count", EmitDefaultValue=false)]
        public long? VolumeCount { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the cast, so the comparison
            // returns false.
            return this.Equals(input as TmpFA21ProtectionGroup);
        }

        /// <summary>
        /// Returns true if TmpFA21ProtectionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA21ProtectionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA21ProtectionGroup input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // All fifteen members take part, including the server-reported counts and
            // TimeRemaining. Two reads of the same group taken at different moments will therefore
            // usually compare unequal once TimeRemaining has counted down.
            return 
            (
				CompareMembers(this.Name, input.Name) && 
				CompareMembers(this.Destroyed, input.Destroyed) && 
				CompareMembers(this.HostCount, input.HostCount) && 
				CompareMembers(this.HostGroupCount, input.HostGroupCount) && 
				CompareMembers(this.IsLocal, input.IsLocal) && 
				CompareMembers(this.Pod, input.Pod) && 
				CompareMembers(this.ReplicationSchedule, input.ReplicationSchedule) && 
				CompareMembers(this.SnapshotSchedule, input.SnapshotSchedule) && 
				CompareMembers(this.Source, input.Source) && 
				CompareMembers(this.SourceRetention, input.SourceRetention) && 
				CompareMembers(this.Space, input.Space) && 
				CompareMembers(this.TargetCount, input.TargetCount) && 
				CompareMembers(this.TargetRetention, input.TargetRetention) && 
				CompareMembers(this.TimeRemaining, input.TimeRemaining) && 
				CompareMembers(this.VolumeCount, input.VolumeCount)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The members are folded in the same order as Equals compares them. Any member
                // added to Equals must be added here too.
                int hashCode = 41;

				hashCode = this.HashMembers(hashCode, this.Name);
				
				hashCode = this.HashMembers(hashCode, this.Destroyed);
				
				hashCode = this.HashMembers(hashCode, this.HostCount);
				
				hashCode = this.HashMembers(hashCode, this.HostGroupCount);
				
				hashCode = this.HashMembers(hashCode, this.IsLocal);
				
				hashCode = this.HashMembers(hashCode, this.Pod);
				
				hashCode = this.HashMembers(hashCode, this.ReplicationSchedule);
				
				hashCode = this.HashMembers(hashCode, this.SnapshotSchedule);
				
				hashCode = this.HashMembers(hashCode, this.Source);
				
				hashCode = this.HashMembers(hashCode, this.SourceRetention);
				
				hashCode = this.HashMembers(hashCode, this.Space);
				
				hashCode = this.HashMembers(hashCode, this.TargetCount);
				
				hashCode = this.HashMembers(hashCode, this.TargetRetention);
				
				hashCode = this.HashMembers(hashCode, this.TimeRemaining);
				
				hashCode = this.HashMembers(hashCode, this.VolumeCount);
				
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
			// Both arrays list the fifteen members in the same order so that each label is paired
			// with its value.
			return BaseToString(
				new string[] {
                    "Name",
                    "Destroyed",
                    "HostCount",
                    "HostGroupCount",
                    "IsLocal",
                    "Pod",
                    "ReplicationSchedule",
                    "SnapshotSchedule",
                    "Source",
                    "SourceRetention",
                    "Space",
                    "TargetCount",
                    "TargetRetention",
                    "TimeRemaining",
                    "VolumeCount"
				},
				new object[] {
                    Name,
                    Destroyed,
                    HostCount,
                    HostGroupCount,
                    IsLocal,
                    Pod,
                    ReplicationSchedule,
                    SnapshotSchedule,
                    Source,
                    SourceRetention,
                    Space,
                    TargetCount,
                    TargetRetention,
                    TimeRemaining,
                    VolumeCount
				});
        }
    }
}
