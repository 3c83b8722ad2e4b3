using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Displays provisioned (virtual) size, total physical storage used, and data reduction statistics. 
    /// </summary>
    [DataContract]
    public class PodSpace: ModelsBase,  System.IEquatable<PodSpace>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PodSpace" /> class.
        /// </summary>
        /// <param name="dataReduction">The data reduction for all volumes in the pod and its snapshots. Data reduction is a ratio that indicates the amount of logical data stored divided by the amount of physical data stored..</param>
        /// <param name="shared">The amount of physical storage consumed by unique data blocks in the pod shared by the pod&#39;s space usage and one or more pod's snapshot's space usage after data reduction. The number is expressed in bytes..</param>
        /// <param name="snapshots">The amount of physical storage consumed by unique data blocks in the pod&#39;s snapshots after data reduction. The number is expressed in bytes..</param>
        /// <param name="system">The amount of physical storage used to save change tracking metadata under the pod..</param>
        /// <param name="thinProvisioning">The ratio of the provisioned space for all volumes and their snapshots to those entities&#39; total data reduction, which is the sum of the pod&#39;s unique, snapshots, and shared space..</param>
        /// <param name="totalPhysical">The amount of total physical space used by the pod (sum of volume_space.unique, volume_spd, system_space, snapshot_space, and the sum of volume_space.shared over all volumes in the pod). This value is the same as used_provisioned...</param>
        /// <param name="totalProvisioned">The sum of the provisioned space of the pod&#39;s volumes and their snapshots. This number is expressed in bytes..</param>
        /// <param name="totalReduction">The ratio of provisioned space divided by total used space..</param>
        /// <param name="unique">The amount of total physical space used by the pod&#39;s unique, system, and snapshots..</param>
        /// <param name="_virtual">Virtual (provisioned) size in bytes..</param>
        /// <param name="totalUsed">The Total Storage used by the pod (sum of volume_space.unique, volume_space.shared, volume_space.snapshots, snapshot_space, and system_space)..</param>
        /// <param name="usedProvisioned">The amount of total physical space used by the pod (sum of volume_space.unique, volume_spd, system_space, snapshot_space, and the sum of volume_space.shared over all volumes in the pod). This value is the same as total_physical...</param>
        /// <param name="replication">The amount of physical storage consumed by replication metadata in the pod..</param>
        /// <param name="replicationEffective">If thin provisioning is enabled for this volume, this number is the sum of the replication_effective values of all objects that reference this volume. Otherwise, this number would be the same as replication..</param>
        /// <param name="sharedEffective">If thin provisioning is enabled for this pod, this number is the sum of the shared_effective values of all volumes that belong to this pod. Otherwise, this number would be the same as shared..</param>
        public PodSpace(float? dataReduction = default(float?), long? shared = default(long?), long? snapshots = default(long?), long? system = default(long?), float? thinProvisioning = default(float?), long? totalPhysical = default(long?), long? totalProvisioned = default(long?), float? totalReduction = default(float?), long? unique = default(long?), long? _virtual = default(long?), long? totalUsed = default(long?), long? usedProvisioned = default(long?), long? replication = default(long?), long? replicationEffective = default(long?), long? sharedEffective = default(long?))
        {
            // The constructor is the only code path here that sets TotalProvisioned, TotalUsed,
            // UsedProvisioned, ReplicationEffective and SharedEffective, because their setters are
            // private.
            this.DataReduction = dataReduction;
            this.Shared = shared;
            this.Snapshots = snapshots;
            // Inside this class the identifier System resolves to this property. Code added to the
            // class body that needs the System namespace must write global::System.
            this.System = system;
            this.ThinProvisioning = thinProvisioning;
            this.TotalPhysical = totalPhysical;
            this.TotalProvisioned = totalProvisioned;
            this.TotalReduction = totalReduction;
            this.Unique = unique;
            // The parameter carries a leading underscore because "virtual" is a C# keyword. The
            // JSON name is still "virtual".
            this.Virtual = _virtual;
            this.TotalUsed = totalUsed;
            this.UsedProvisioned = usedProvisioned;
            this.Replication = replication;
            this.ReplicationEffective = replicationEffective;
            this.SharedEffective = sharedEffective;
        }
        
        /// <summary>
        /// The data reduction for all volumes in the pod and its snapshots. Data reduction is a ratio that indicates the amount of logical data stored divided by the amount of physical data stored.
        /// </summary>
        /// <value>The data reduction for all volumes in the pod and its snapshots. Data reduction is a ratio that indicates the amount of logical data stored divided by the amount of physical data stored.</value>
        [DataMember(Name="data_reduction", EmitDefaultValue=false)]
        public float? DataReduction { get; set; }

        /// <summary>
        /// The amount of physical storage consumed by unique data blocks in the pod shared by the pod&#39;s space usage and one or more pod's snapshot's space usage after data reduction. The number is expressed in bytes.
        /// </summary>
        /// <value>The amount of physical storage consumed by unique data blocks in the pod shared by the pod&#39;s space usage and one or more pod's snapshot's space usage after data reduction. The number is expressed in bytes.</value>
        [DataMember(Name="shared", EmitDefaultValue=false)]
        public long? Shared { get; set; }

        /// <summary>
        /// The amount of physical storage consumed by unique data blocks in the pod&#39;s snapshots after data reduction. The number is expressed in bytes.
        /// </summary>
        /// <value>The amount of physical storage consumed by unique data blocks in the pod&#39;s snapshots after data reduction. The number is expressed in bytes.</value>
        [DataMember(Name="snapshots", EmitDefaultValue=false)]
        public long? Snapshots { get; set; }

        /// <summary>
        /// The amount of physical storage used to save change tracking metadata under the pod.
        /// </summary>
        /// <value>The amount of physical storage used to save change tracking metadata under the pod.</value>
        [DataMember(Name="system", EmitDefaultValue=false)]
        public long? System { get; set; }

        /// <summary>
        /// The ratio of the provisioned space for all volumes and their snapshots to those entities&#39; total data reduction, which is the sum of the pod&#39;s unique, snapshots, and shared space.
        /// </summary>
        /// <value>The ratio of the provisioned space for all volumes and their snapshots to those entities&#39; total data reduction, which is the sum of the pod&#39;s unique, snapshots, and shared space.</value>
        [DataMember(Name="thin_provisioning", EmitDefaultValue=false)]
        public float? ThinProvisioning { get; set; }

        /// <summary>
        /// The amount of total physical space used by the pod (sum of volume_space.unique, volume_spd, system_space, snapshot_space, and the sum of volume_space.shared over all volumes in the pod). This value is the same as used_provisioned.
        /// </summary>
        /// <value>The amount of total physical space used by the pod (sum of volume_space.unique, volume_spd, system_space, snapshot_space, and the sum of volume_space.shared over all volumes in the pod). This value is the same as used_provisioned.</value>
        [DataMember(Name="total_physical", EmitDefaultValue=false)]
        public long? TotalPhysical { get; set; }

        /// <summary>
        /// The sum of the provisioned space of the pod&#39;s volumes and their snapshots. This number is expressed in bytes.
        /// </summary>
        /// <value>The sum of the provisioned space of the pod&#39;s volumes and their snapshots. This number is expressed in bytes.</value>
        [DataMember(Name="total_provisioned", EmitDefaultValue=false)]
        public long? TotalProvisioned { get; private set; }

        /// <summary>
        /// The ratio of provisioned space divided by total used space.
        /// </summary>
        /// <value>The ratio of provisioned space divided by total used space.</value>
        [DataMember(Name="total_reduction", EmitDefaultValue=false)]
        public float? TotalReduction { get; set; }

        /// <summary>
        /// The amount of total physical space used by the pod&#39;s unique, system, and snapshots.
        /// </summary>
        /// <value>The amount of total physical space used by the pod&#39;s unique, system, and snapshots.</value>
        [DataMember(Name="unique", EmitDefaultValue=false)]
        public long? Unique { get; set; }

        /// <summary>
        /// Virtual (provisioned) size in bytes.
        /// </summary>
        /// <value>Virtual (provisioned) size in bytes.</value>
        [DataMember(Name="virtual", EmitDefaultValue=false)]
        public long? Virtual { get; set; }

        /// <summary>
        /// The Total Storage used by the pod (sum of volume_space.unique, volume_space.shared, volume_space.snapshots, snapshot_space, and system_space).
        /// </summary>
        /// <value>The Total Storage used by the pod (sum of volume_space.unique, volume_space.shared, volume_space.snapshots, snapshot_space, and system_space).</value>
        [DataMember(Name="total_used", EmitDefaultValue=false)]
        public long? TotalUsed { get; private set; }

        /// <summary>
        /// The amount of total physical space used by the pod (sum of volume_space.unique, volume_spd, system_space, snapshot_space, and the sum of volume_space.shared over all volumes in the pod). This value is the same as total_physical.
        /// </summary>
        /// <value>The amount of total physical space used by the pod (sum of volume_space.unique, volume_spd, system_space, snapshot_space, and the sum of volume_space.shared over all volumes in the pod). This value is the same as total_physical.</value>
        [DataMember(Name="used_provisioned", EmitDefaultValue=false)]
        public long? UsedProvisioned { get; private set; }

        /// <summary>
        /// The amount of physical storage consumed by replication metadata in the pod.
        /// </summary>
        /// <value>The amount of physical storage consumed by replication metadata in the pod.</value>
        [DataMember(Name="replication", EmitDefaultValue=false)]
        public long? Replication { get; set; }

        /// <summary>
        /// If thin provisioning is enabled for this volume, this number is the sum of the replication_effective values of all objects that reference this volume. Otherwise, this number would be the same as replication.
        /// </summary>
        /// <value>If thin provisioning is enabled for this volume, this number is the sum of the replication_effective values of all objects that reference this volume. Otherwise, this number would be the same as replication.</value>
        [DataMember(Name="replication_effective", EmitDefaultValue=false)]
        public long? ReplicationEffective { get; private set; }

        /// <summary>
        /// If thin provisioning is enabled for this pod, this number is the sum of the shared_effective values of all volumes that belong to this pod. Otherwise, this number would be the same as shared.
        /// </summary>
        /// <value>If thin provisioning is enabled for this pod, this number is the sum of the shared_effective values of all volumes that belong to this pod. Otherwise, this number would be the same as shared.</value>
        [DataMember(Name="shared_effective", EmitDefaultValue=false)]
        public long? SharedEffective { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PodSpace);
        }

        /// <summary>
        /// Returns true if PodSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of PodSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodSpace input)
        {
            if (input == null)
                return false;

            // DataReduction, ThinProvisioning and TotalReduction are floats. Ratios computed in
            // slightly different ways can therefore differ in their last bits and compare unequal.
            return 
                CompareMembers(this.DataReduction, input.DataReduction) && 
                CompareMembers(this.Shared, input.Shared) && 
                CompareMembers(this.Snapshots, input.Snapshots) && 
                CompareMembers(this.System, input.System) && 
                CompareMembers(this.ThinProvisioning, input.ThinProvisioning) && 
                CompareMembers(this.TotalPhysical, input.TotalPhysical) && 
                CompareMembers(this.TotalProvisioned, input.TotalProvisioned) && 
                CompareMembers(this.TotalReduction, input.TotalReduction) && 
                CompareMembers(this.Unique, input.Unique) && 
                CompareMembers(this.Virtual, input.Virtual) && 
                CompareMembers(this.TotalUsed, input.TotalUsed) && 
                CompareMembers(this.UsedProvisioned, input.UsedProvisioned) && 
                CompareMembers(this.Replication, input.Replication) && 
                CompareMembers(this.ReplicationEffective, input.ReplicationEffective) && 
                CompareMembers(this.SharedEffective, input.SharedEffective);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 runs through all fifteen members in the same order as Equals. A member added
            // to one list but not the other breaks the rule that equal objects hash alike.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, DataReduction);
            hashCode = this.HashMembers(hashCode, Shared);
            hashCode = this.HashMembers(hashCode, Snapshots);
            hashCode = this.HashMembers(hashCode, System);
            hashCode = this.HashMembers(hashCode, ThinProvisioning);
            hashCode = this.HashMembers(hashCode, TotalPhysical);
            hashCode = this.HashMembers(hashCode, TotalProvisioned);
            hashCode = this.HashMembers(hashCode, TotalReduction);
            hashCode = this.HashMembers(hashCode, Unique);
            hashCode = this.HashMembers(hashCode, Virtual);
            hashCode = this.HashMembers(hashCode, TotalUsed);
            hashCode = this.HashMembers(hashCode, UsedProvisioned);
            hashCode = this.HashMembers(hashCode, Replication);
            hashCode = this.HashMembers(hashCode, ReplicationEffective);
            hashCode = this.HashMembers(hashCode, SharedEffective);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The fifteen names and fifteen values are paired by index. Their order must match
            // exactly.
            var names = new string[] { "DataReduction", "Shared", "Snapshots", "System", "ThinProvisioning", "TotalPhysical", "TotalProvisioned", "TotalReduction", "Unique", "Virtual", "TotalUsed", "UsedProvisioned", "Replication", "ReplicationEffective", "SharedEffective" };
            var values = new object[] { DataReduction, Shared, Snapshots, System, ThinProvisioning, TotalPhysical, TotalProvisioned, TotalReduction, Unique, Virtual, TotalUsed, UsedProvisioned, Replication, ReplicationEffective, SharedEffective };
            return BaseToString(names, values);
        }
    }
}
