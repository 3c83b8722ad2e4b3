using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Protection group wire model. Counts, locality, time remaining and Id have private setters,
    /// so callers can only fill them through the constructor or deserialization.
    /// </summary>
    [DataContract]
    public class ProtectionGroup : ModelsBase,  IEquatable<ProtectionGroup>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroup" /> class.
        /// </summary>
        /// <param name="name">Protection group name..</param>
        /// <param name="destroyed">Destroyed indicator..</param>
        /// <param name="hostCount">Number of hosts linked to protection group..</param>
        /// <param name="hostGroupCount">Number of hosts groups linked to protection group..</param>
        /// <param name="isLocal">True when the protection group is local to the array..</param>
        /// <param name="pod">pod.</param>
        /// <param name="replicationSchedule">replicationSchedule.</param>
        /// <param name="snapshotSchedule">snapshotSchedule.</param>
        /// <param name="source">source.</param>
        /// <param name="sourceRetention">sourceRetention.</param>
        /// <param name="space">space.</param>
        /// <param name="targetCount">Number of targets linked to the protection group..</param>
        /// <param name="targetRetention">targetRetention.</param>
        /// <param name="timeRemaining">Time remaining in milliseconds before the current Protection Group will be eradicated..</param>
        /// <param name="volumeCount">Number of volumes linked to protection group..</param>
        /// <param name="eradicationConfig">eradicationConfig.</param>
        /// <param name="retentionLock">Set interval time for retention lock based on a human readable format. Same duration will be periodically re-applied to snapshots as part of Retainlock configuration on schedule, but immediate re-application on a snapshot is not supported..</param>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource..</param>
        public ProtectionGroup(string name = default(string), bool? destroyed = default(bool?), long? hostCount = default(long?), long? hostGroupCount = default(long?), bool? isLocal = default(bool?), FixedReference pod = default(FixedReference), ReplicationSchedule replicationSchedule = default(ReplicationSchedule), SnapshotSchedule snapshotSchedule = default(SnapshotSchedule), FixedReference source = default(FixedReference), RetentionPolicy sourceRetention = default(RetentionPolicy), Space space = default(Space), long? targetCount = default(long?), RetentionPolicy targetRetention = default(RetentionPolicy), long? timeRemaining = default(long?), long? volumeCount = default(long?), ProtectionGroupEradicationConfig eradicationConfig = default(ProtectionGroupEradicationConfig), string retentionLock = default(string), string id = default(string))
        {
            // Every argument defaults to null, and each one is stored as given. Even read-only
            // server fields such as HostCount and Id can be preset here, which lets tests build
            // fully populated instances.
            this.Name = name;
            this.Destroyed = destroyed;
            this.HostCount = hostCount;
            this.HostGroupCount = hostGroupCount;
            this.IsLocal = isLocal;
            this.Pod = pod;
            this.ReplicationSchedule = replicationSchedule;
            this.SnapshotSchedule = snapshotSchedule;
            this.Source = source;
            this.SourceRetention = sourceRetention;
            this.Space = space;
            this.TargetCount = targetCount;
            this.TargetRetention = targetRetention;
            // TimeRemaining is in milliseconds and is a long? because of its range. For example,
            // 86400000 means one day before eradication.
            this.TimeRemaining = timeRemaining;
            this.VolumeCount = volumeCount;
            this.EradicationConfig = eradicationConfig;
            // RetentionLock is kept as a raw human-readable duration string. No parsing or range
            // check is done in this model.
            this.RetentionLock = retentionLock;
            this.Id = id;
        }
        
        /// <summary>
        /// Protection group name.
        /// </summary>
        /// <value>Protection group name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Destroyed indicator.
        /// </summary>
        /// <value>Destroyed indicator.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Number of hosts linked to protection group.
        /// </summary>
        /// <value>Number of hosts linked to protection group.</value>
        [DataMember(Name="host_count", EmitDefaultValue=false)]
        public long? HostCount { get; private set; }

        /// <summary>
        /// Number of hosts groups linked to protection group.
        /// </summary>
        /// <value>Number of hosts groups linked to protection group.</value>
        [DataMember(Name="host_group_count", EmitDefaultValue=false)]
        public long? HostGroupCount { get; private set; }

        /// <summary>
        /// True when the protection group is local to the array.
        /// </summary>
        /// <value>True when the protection group is local to the array.</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }

        /// <summary>
        /// Gets or Sets ReplicationSchedule
        /// </summary>
        [DataMember(Name="replication_schedule", EmitDefaultValue=false)]
        public ReplicationSchedule ReplicationSchedule { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSchedule
        /// </summary>
        [DataMember(Name="snapshot_schedule", EmitDefaultValue=false)]
        public SnapshotSchedule SnapshotSchedule { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public FixedReference Source { get; set; }

        /// <summary>
        /// Gets or Sets SourceRetention
        /// </summary>
        [DataMember(Name="source_retention", EmitDefaultValue=false)]
        public RetentionPolicy SourceRetention { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// Number of targets linked to the protection group.
        /// </summary>
        /// <value>Number of targets linked to the protection group.</value>
        [DataMember(Name="target_count", EmitDefaultValue=false)]
        public long? TargetCount { get; private set; }

        /// <summary>
        /// Gets or Sets TargetRetention
        /// </summary>
        [DataMember(Name="target_retention", EmitDefaultValue=false)]
        public RetentionPolicy TargetRetention { get; set; }

        /// <summary>
        /// Time remaining in milliseconds before the current Protection Group will be eradicated.
        /// </summary>
        /// <value>Time remaining in milliseconds before the current Protection Group will be eradicated.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Number of volumes linked to protection group.
        /// </summary>
        /// <value>Number of volumes linked to protection group.</value>
        [DataMember(Name="volume_count", EmitDefaultValue=false)]
        public long? VolumeCount { get; private set; }

        /// <summary>
        /// Gets or Sets EradicationConfig
        /// </summary>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public ProtectionGroupEradicationConfig EradicationConfig { get; set; }

        /// <summary>
        /// Set interval time for retention lock based on a human readable format. Same duration will be periodically re-applied to snapshots as part of Retainlock configuration on schedule, but immediate re-application on a snapshot is not supported.
        /// </summary>
        /// <value>Set interval time for retention lock based on a human readable format. Same duration will be periodically re-applied to snapshots as part of Retainlock configuration on schedule, but immediate re-application on a snapshot is not supported.</value>
        [DataMember(Name="retention_lock", EmitDefaultValue=false)]
        public string RetentionLock { get; set; }

        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroup);
        }

        /// <summary>
        /// Returns true if ProtectionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroup input)
        {
            if (input == null)
                return false;

            // All eighteen members take part in equality, including server-managed ones such as Id
            // and TimeRemaining. So two snapshots of the same group taken at different times
            // compare unequal.
            return 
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
                CompareMembers(this.VolumeCount, input.VolumeCount) && 
                CompareMembers(this.EradicationConfig, input.EradicationConfig) && 
                CompareMembers(this.RetentionLock, input.RetentionLock) && 
                CompareMembers(this.Id, input.Id);
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash order must follow the member list used in Equals. Any member added to one must
            // be added to the other, or equal objects may hash differently.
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
            hashCode = this.HashMembers(hashCode, this.EradicationConfig);
            hashCode = this.HashMembers(hashCode, this.RetentionLock);
            hashCode = this.HashMembers(hashCode, this.Id);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Eighteen names pair by index with eighteen values. Insert new fields at the same
            // position in both arrays.
            string[] fieldNames = new string[]{"Name", "Destroyed", "HostCount", "HostGroupCount", "IsLocal", "Pod", "ReplicationSchedule", "SnapshotSchedule", "Source", "SourceRetention", "Space", "TargetCount", "TargetRetention", "TimeRemaining", "VolumeCount", "EradicationConfig", "RetentionLock", "Id"};
            object[] values = new object[]{Name, Destroyed, HostCount, HostGroupCount, IsLocal, Pod, ReplicationSchedule, SnapshotSchedule, Source, SourceRetention, Space, TargetCount, TargetRetention, TimeRemaining, VolumeCount, EradicationConfig, RetentionLock, Id};
            return this.BaseToString(fieldNames, values);
        }

    }
}
