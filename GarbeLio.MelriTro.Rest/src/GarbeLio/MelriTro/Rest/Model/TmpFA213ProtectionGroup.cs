using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Protection group model. Every member is nullable and every DataMember sets
  /// EmitDefaultValue=false, so a member left null is omitted from the JSON rather than written as
  /// null. A body built from this class therefore carries only the members the caller assigned.
  /// </summary>
  [DataContract]
        public class TmpFA213ProtectionGroup : ModelsBase, IEquatable<TmpFA213ProtectionGroup>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA213ProtectionGroup" /> class.
        /// </summary>
        /// <param name="name">The name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the object has been destroyed and is pending eradication. The object will be eradicated after the pending period expires or because authorized user has manually eradicated the object. Before the eradication has occurred, users can recover the destroyed object. This key is not included in the response if its value is &#x60;false&#x60;..</param>
        /// <param name="hostCount">The count of the volume contained within the container..</param>
        /// <param name="hostGroupCount">The count of the volume contained within the container..</param>
        /// <param name="isLocal">Returns a value of &#x60;true&#x60; if the data is replicated locally within the Pod..</param>
        /// <param name="pod">pod.</param>
        /// <param name="replicationSchedule">replicationSchedule.</param>
        /// <param name="snapshotSchedule">snapshotSchedule.</param>
        /// <param name="source">source.</param>
        /// <param name="sourceRetention">sourceRetention.</param>
        /// <param name="space">space.</param>
        /// <param name="targetCount">The count of the volume contained within the container..</param>
        /// <param name="targetRetention">targetRetention.</param>
        /// <param name="timeRemaining">The amount of time remaining before an object or its container and its contents are permanently eradicated..</param>
        /// <param name="volumeCount">The count of the volume contained within the container..</param>
        /// <param name="eradicationConfig">eradicationConfig.</param>
        /// <param name="retentionLock">retentionLock.</param>
        public TmpFA213ProtectionGroup(string name = null, bool? destroyed = null, long? hostCount = null, long? hostGroupCount = null, bool? isLocal = null, FixedReference pod = null, ReplicationSchedule replicationSchedule = null, SnapshotSchedule snapshotSchedule = null, FixedReference source = null, RetentionPolicy sourceRetention = null, TmpFA20Space space = null, long? targetCount = null, RetentionPolicy targetRetention = null, long? timeRemaining = null, long? volumeCount = null, ProtectionGroupEradicationConfig eradicationConfig = null, string retentionLock = null)
        {
            // Each argument is stored as given. Every parameter defaults to null, so new
            // TmpFA213ProtectionGroup() has all members null and serializes to an empty JSON
            // object.
            this.Name = name;
            // Destroyed is bool?, whose default is null rather than false. An explicit false is
            // therefore still written to JSON; only null is left out.
            this.Destroyed = destroyed;
            // HostCount, HostGroupCount, IsLocal, TargetCount, TimeRemaining and VolumeCount have
            // private setters. Within this class, this constructor is the only code that assigns
            // them.
            this.HostCount = hostCount;
            this.HostGroupCount = hostGroupCount;
            this.IsLocal = isLocal;
            this.Pod = pod;
            // Schedules, retention policies, space and eradication config are stored by reference.
            // Changes the caller later makes to those objects show through this instance and in
            // what it serializes.
            this.ReplicationSchedule = replicationSchedule;
            this.SnapshotSchedule = snapshotSchedule;
            this.Source = source;
            this.SourceRetention = sourceRetention;
            this.Space = space;
            this.TargetCount = targetCount;
            this.TargetRetention = targetRetention;
            this.TimeRemaining = timeRemaining;
            this.VolumeCount = volumeCount;
            this.EradicationConfig = eradicationConfig;
            this.RetentionLock = retentionLock;
        }

        
        /// <summary>
        /// The name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>The name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the object has been destroyed and is pending eradication. The object will be eradicated after the pending period expires or because authorized user has manually eradicated the object. Before the eradication has occurred, users can recover the destroyed object. This key is not included in the response if its value is &#x60;false&#x60;.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the object has been destroyed and is pending eradication. The object will be eradicated after the pending period expires or because authorized user has manually eradicated the object. Before the eradication has occurred, users can recover the destroyed object. This key is not included in the response if its value is &#x60;false&#x60;.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// The count of the volume contained within the container.
        /// </summary>
        /// <value>The count of the volume contained within the container.</value>
        [DataMember(Name="host_count", EmitDefaultValue=false)]
        public long? HostCount { get; private set; }

        /// <summary>
        /// The count of the volume contained within the container.
        /// </summary>
        /// <value>The count of the volume contained within the container.</value>
        [DataMember(Name="host_group_count", EmitDefaultValue=false)]
        public long? HostGroupCount { get; private set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the data is replicated locally within the Pod.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the data is replicated locally within the Pod.</value>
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
        public TmpFA20Space Space { get; set; }

        /// <summary>
        /// The count of the volume contained within the container.
        /// </summary>
        /// <value>The count of the volume contained within the container.</value>
        [DataMember(Name="target_count", EmitDefaultValue=false)]
        public long? TargetCount { get; private set; }

        /// <summary>
        /// Gets or Sets TargetRetention
        /// </summary>
        [DataMember(Name="target_retention", EmitDefaultValue=false)]
        public RetentionPolicy TargetRetention { get; set; }

        /// <summary>
        /// The amount of time remaining before an object or its container and its contents are permanently eradicated.
        /// </summary>
        /// <value>The amount of time remaining before an object or its container and its contents are permanently eradicated.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// The count of the volume contained within the container.
        /// </summary>
        /// <value>The count of the volume contained within the container.</value>
        [DataMember(Name="volume_count", EmitDefaultValue=false)]
        public long? VolumeCount { get; private set; }

        /// <summary>
        /// Gets or Sets EradicationConfig
        /// </summary>
        [DataMember(Name="eradication_config", EmitDefaultValue=false)]
        public ProtectionGroupEradicationConfig EradicationConfig { get; set; }

        /// <summary>
        /// Gets or Sets RetentionLock
        /// </summary>
        [DataMember(Name="retention_lock", EmitDefaultValue=false)]
        public string RetentionLock { get; set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null. The typed
            // overload then returns false for it rather than throwing.
            return this.Equals(input as TmpFA213ProtectionGroup);
        }

        /// <summary>
        /// Returns true if TmpFA213ProtectionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA213ProtectionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA213ProtectionGroup input)
        {
            // A null argument is never equal. This check must come before the member comparisons
            // below, which read from input.
            if (input == null)
                return false;

            // The && chain stops at the first member that differs. Nullable value types are boxed,
            // so an unset value reaches CompareMembers as a null reference and a set value as a
            // boxed bool or long.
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
                CompareMembers(this.RetentionLock, input.RetentionLock);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the combining arithmetic from throwing OverflowException when the
            // project is built with overflow checking; the value wraps instead.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The members hashed here are the same seventeen that Equals compares. Keep both
                // lists in step when a property is added or removed, so that equal instances keep
                // producing equal hash codes.
                hashCode = this.HashMembers<string>(hashCode, Name);
                hashCode = this.HashMembers<bool?>(hashCode, Destroyed);
                hashCode = this.HashMembers<long?>(hashCode, HostCount);
                hashCode = this.HashMembers<long?>(hashCode, HostGroupCount);
                hashCode = this.HashMembers<bool?>(hashCode, IsLocal);
                hashCode = this.HashMembers<FixedReference>(hashCode, Pod);
                hashCode = this.HashMembers<ReplicationSchedule>(hashCode, ReplicationSchedule);
                hashCode = this.HashMembers<SnapshotSchedule>(hashCode, SnapshotSchedule);
                hashCode = this.HashMembers<FixedReference>(hashCode, Source);
                hashCode = this.HashMembers<RetentionPolicy>(hashCode, SourceRetention);
                hashCode = this.HashMembers<TmpFA20Space>(hashCode, Space);
                hashCode = this.HashMembers<long?>(hashCode, TargetCount);
                hashCode = this.HashMembers<RetentionPolicy>(hashCode, TargetRetention);
                hashCode = this.HashMembers<long?>(hashCode, TimeRemaining);
                hashCode = this.HashMembers<long?>(hashCode, VolumeCount);
                hashCode = this.HashMembers<ProtectionGroupEradicationConfig>(hashCode, EradicationConfig);
                hashCode = this.HashMembers<string>(hashCode, RetentionLock);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // fields and fieldValues are paired by index: the name at position N labels the value
            // at position N. A new property must go in at the same position in both arrays, or
            // every later label shifts onto the wrong value.
            var fields = new [] { "Name", "Destroyed", "HostCount", "HostGroupCount", "IsLocal", "Pod", "ReplicationSchedule", "SnapshotSchedule", "Source", "SourceRetention", "Space", "TargetCount", "TargetRetention", "TimeRemaining", "VolumeCount", "EradicationConfig", "RetentionLock" };
            var fieldValues = new object[] { Name, Destroyed, HostCount, HostGroupCount, IsLocal, Pod, ReplicationSchedule, SnapshotSchedule, Source, SourceRetention, Space, TargetCount, TargetRetention, TimeRemaining, VolumeCount, EradicationConfig, RetentionLock };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
