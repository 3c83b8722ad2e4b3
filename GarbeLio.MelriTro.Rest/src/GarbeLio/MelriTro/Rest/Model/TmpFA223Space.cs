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
    /// Space usage figures for a volume, snapshot or pod. Byte amounts are long? and ratios are
    /// float?, so null means either that the field was not sent or, for the ratios, that the
    /// service reported a divide by zero.
    /// </summary>
    [DataContract]
    public class TmpFA223Space : ModelsBase, IEquatable<TmpFA223Space>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA223Space" /> class.
        /// </summary>
        /// <param name="dataReduction">The ratio of the amount of data compared to how much space it consumes after data reduction. Computation: Volume: unique / thin_provisioning Snapshot: (unique) / (volume physical space * unique ratio) Pod: (the sum of the numerators for volumes, snapshots, and pods) / (the sum of the denominators for volumes, snapshots, and pods)  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero..</param>
        /// <param name="shared">The amount of data in all snapshots and volumes that is referenced by multiple snapshots and/or volumes. Computation: Volume: system.pod.volume.shared_bytes Snapshot: system.pod.snapshot.shared_bytes Pod: sum of the shared space for the volumes, snapshots, and pods..</param>
        /// <param name="snapshots">The physical storage consumed by snapshots that is unique to that snapshot. Computation: Volume: volume.snapshot.unique_bytes Snapshot: snapshot.unique_bytes Pod: sum of the unique snapshot space for the volumes..</param>
        /// <param name="system">System is the physical storage consumed by pod metadata. Computation: Volume:  volume.pod.system_bytes Snapshot: n/a Pod: pod.system_bytes.</param>
        /// <param name="thinProvisioning">The ratio of the virtual space of volumes compared to how much physical storage it consumes due to provisioning. Computation: Volume: volume.provisioned / unique Snapshot pull: n/a Snapshot push: n/a Pod: (the sum of the numerators for volumes and pods) / (the sum of the denominators for volumes and pods)  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero..</param>
        /// <param name="totalPhysical">The amount of physical storage consumed by data reduced volumes, snapshots, metadata, and shared space within a pod. Computation: Volume: system.pod.volume.total_physical_space Snapshot: system.pod.protection_group.snap.total_physical_space Pod: pod.total_physical_used.</param>
        /// <param name="totalProvisioned">The virtual space of volumes in a pod taking into account provisioning values for volumes. Computation: Volume: volume.total_provisioned_space Snapshot: n/a Pod: pod.total_provisioned_space.</param>
        /// <param name="totalReduction">The percentage of data reduction including the following: - The reduction of data across snapshots and volumes - The percentage of provisioning. Computation: Volume Push: (total_provisioned_space - system) / total_physical_space Snapshot Push: (total_provisioned_space - system) / total_physical_space Pod: The sum of the numerators for all volumes, volume snapshots, and protection group snapshots within the pod / the sum of the denominators for the same volumes, volume snapshots, and protection group snapshots.  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero..</param>
        /// <param name="unique">The physical space that would be reclaimed if the space is pruned. Computation: Volume: volume.total_physical_space Snapshot: snapshot.total_physical_space Pod: the sum of the unique space for the volumes, snapshots and protection groups in the pod..</param>
        /// <param name="_virtual">The total virtual space of volumes in a pod. Includes space that is not yet physical storage. Computation: Volume: volume.provisioned Snapshot: system.pod.protection_group.snap.provisioned Pod: pod.provisioned_space..</param>
        /// <param name="usedProvisioned">The virtual space of volumes where physical storage may or may not be allocated in a pod, including snapshots. Computation: Volume: volume.used_provisioned Snapshot: n/a Pod: pod.used_provisioned.</param>
        public TmpFA223Space(float? dataReduction = null, long? shared = null, long? snapshots = null, long? system = null, float? thinProvisioning = null, long? totalPhysical = null, long? totalProvisioned = null, float? totalReduction = null, long? unique = null, long? _virtual = null, long? usedProvisioned = null)
        {
            // Per its description, DataReduction is null when the numerator or denominator would
            // divide by zero, so a null ratio is a valid answer, not a missing one.
            this.DataReduction = dataReduction;
            // Byte counts use long because they pass the int range quickly. For example, 4 TiB is
            // 4,398,046,511,104 bytes, against an int maximum of 2,147,483,647.
            this.Shared = shared;
            this.Snapshots = snapshots;
            // Inside this class the simple name System binds to this property. Framework types
            // must therefore be reached through the using directive or through global::System, not
            // as System.Something.
            this.System = system;
            // ThinProvisioning for a volume is provisioned divided by unique. For example, 1000
            // GiB provisioned over 250 GiB unique gives 4.0, and 0 unique gives null.
            this.ThinProvisioning = thinProvisioning;
            this.TotalPhysical = totalPhysical;
            // TotalProvisioned and UsedProvisioned have private setters and are filled only here
            // or by deserialization. All other figures can be changed after construction.
            this.TotalProvisioned = totalProvisioned;
            // TotalReduction for a volume is total provisioned minus system, divided by total
            // physical. For example, (1000 − 100) / 300 gives 3.0, while a total physical of 0
            // gives null.
            this.TotalReduction = totalReduction;
            // Unique is the physical space that pruning would reclaim. For a pod, it is the sum
            // over its volumes, snapshots and protection groups.
            this.Unique = unique;
            // The constructor parameter _virtual fills Virtual, which maps to the JSON field
            // "virtual".
            this.Virtual = _virtual;
            // UsedProvisioned covers virtual space including snapshots. Per its description there
            // is no snapshot figure, so it stays null for snapshots.
            this.UsedProvisioned = usedProvisioned;
        }
        
        /// <summary>
        /// The ratio of the amount of data compared to how much space it consumes after data reduction. Computation: Volume: unique / thin_provisioning Snapshot: (unique) / (volume physical space * unique ratio) Pod: (the sum of the numerators for volumes, snapshots, and pods) / (the sum of the denominators for volumes, snapshots, and pods)  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero.
        /// </summary>
        /// <value>The ratio of the amount of data compared to how much space it consumes after data reduction. Computation: Volume: unique / thin_provisioning Snapshot: (unique) / (volume physical space * unique ratio) Pod: (the sum of the numerators for volumes, snapshots, and pods) / (the sum of the denominators for volumes, snapshots, and pods)  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero.</value>
        [DataMember(Name="data_reduction", EmitDefaultValue=false)]
        public float? DataReduction { get; set; }
        
        /// <summary>
        /// The amount of data in all snapshots and volumes that is referenced by multiple snapshots and/or volumes. Computation: Volume: system.pod.volume.shared_bytes Snapshot: system.pod.snapshot.shared_bytes Pod: sum of the shared space for the volumes, snapshots, and pods.
        /// </summary>
        /// <value>The amount of data in all snapshots and volumes that is referenced by multiple snapshots and/or volumes. Computation: Volume: system.pod.volume.shared_bytes Snapshot: system.pod.snapshot.shared_bytes Pod: sum of the shared space for the volumes, snapshots, and pods.</value>
        [DataMember(Name="shared", EmitDefaultValue=false)]
        public long? Shared { get; set; }
        
        /// <summary>
        /// The physical storage consumed by snapshots that is unique to that snapshot. Computation: Volume: volume.snapshot.unique_bytes Snapshot: snapshot.unique_bytes Pod: sum of the unique snapshot space for the volumes.
        /// </summary>
        /// <value>The physical storage consumed by snapshots that is unique to that snapshot. Computation: Volume: volume.snapshot.unique_bytes Snapshot: snapshot.unique_bytes Pod: sum of the unique snapshot space for the volumes.</value>
        [DataMember(Name="snapshots", EmitDefaultValue=false)]
        public long? Snapshots { get; set; }
        
        /// <summary>
        /// System is the physical storage consumed by pod metadata. Computation: Volume:  volume.pod.system_bytes Snapshot: n/a Pod: pod.system_bytes
        /// </summary>
        /// <value>System is the physical storage consumed by pod metadata. Computation: Volume:  volume.pod.system_bytes Snapshot: n/a Pod: pod.system_bytes</value>
        [DataMember(Name="system", EmitDefaultValue=false)]
        public long? System { get; set; }
        
        /// <summary>
        /// The ratio of the virtual space of volumes compared to how much physical storage it consumes due to provisioning. Computation: Volume: volume.provisioned / unique Snapshot pull: n/a Snapshot push: n/a Pod: (the sum of the numerators for volumes and pods) / (the sum of the denominators for volumes and pods)  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero.
        /// </summary>
        /// <value>The ratio of the virtual space of volumes compared to how much physical storage it consumes due to provisioning. Computation: Volume: volume.provisioned / unique Snapshot pull: n/a Snapshot push: n/a Pod: (the sum of the numerators for volumes and pods) / (the sum of the denominators for volumes and pods)  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero.</value>
        [DataMember(Name="thin_provisioning", EmitDefaultValue=false)]
        public float? ThinProvisioning { get; set; }

        /// <summary>
        /// The amount of physical storage consumed by data reduced volumes, snapshots, metadata, and shared space within a pod. Computation: Volume: system.pod.volume.total_physical_space Snapshot: system.pod.protection_group.snap.total_physical_space Pod: pod.total_physical_used
        /// </summary>
        /// <value>The amount of physical storage consumed by data reduced volumes, snapshots, metadata, and shared space within a pod. Computation: Volume: system.pod.volume.total_physical_space Snapshot: system.pod.protection_group.snap.total_physical_space Pod: pod.total_physical_used</value>
        [DataMember(Name="total_physical", EmitDefaultValue=false)]
        public long? TotalPhysical { get; set; }
        
        /// <summary>
        /// The virtual space of volumes in a pod taking into account provisioning values for volumes. Computation: Volume: volume.total_provisioned_space Snapshot: n/a Pod: pod.total_provisioned_space
        /// </summary>
        /// <value>The virtual space of volumes in a pod taking into account provisioning values for volumes. Computation: Volume: volume.total_provisioned_space Snapshot: n/a Pod: pod.total_provisioned_space</value>
        [DataMember(Name="total_provisioned", EmitDefaultValue=false)]
        public long? TotalProvisioned { get; private set; }
        
        /// <summary>
        /// The percentage of data reduction including the following: - The reduction of data across snapshots and volumes - The percentage of provisioning. Computation: Volume Push: (total_provisioned_space - system) / total_physical_space Snapshot Push: (total_provisioned_space - system) / total_physical_space Pod: The sum of the numerators for all volumes, volume snapshots, and protection group snapshots within the pod / the sum of the denominators for the same volumes, volume snapshots, and protection group snapshots.  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero.
        /// </summary>
        /// <value>The percentage of data reduction including the following: - The reduction of data across snapshots and volumes - The percentage of provisioning. Computation: Volume Push: (total_provisioned_space - system) / total_physical_space Snapshot Push: (total_provisioned_space - system) / total_physical_space Pod: The sum of the numerators for all volumes, volume snapshots, and protection group snapshots within the pod / the sum of the denominators for the same volumes, volume snapshots, and protection group snapshots.  A value of &lt;code&gt;null&lt;/code&gt; is returned if either the numerator or denominator calculation result in a divide by zero.</value>
        [DataMember(Name="total_reduction", EmitDefaultValue=false)]
        public float? TotalReduction { get; set; }
        
        /// <summary>
        /// The physical space that would be reclaimed if the space is pruned. Computation: Volume: volume.total_physical_space Snapshot: snapshot.total_physical_space Pod: the sum of the unique space for the volumes, snapshots and protection groups in the pod.
        /// </summary>
        /// <value>The physical space that would be reclaimed if the space is pruned. Computation: Volume: volume.total_physical_space Snapshot: snapshot.total_physical_space Pod: the sum of the unique space for the volumes, snapshots and protection groups in the pod.</value>
        [DataMember(Name="unique", EmitDefaultValue=false)]
        public long? Unique { get; set; }
        
        /// <summary>
        /// The total virtual space of volumes in a pod. Includes space that is not yet physical storage. Computation: Volume: volume.provisioned Snapshot: system.pod.protection_group.snap.provisioned Pod: pod.provisioned_space.
        /// </summary>
        /// <value>The total virtual space of volumes in a pod. Includes space that is not yet physical storage. Computation: Volume: volume.provisioned Snapshot: system.pod.protection_group.snap.provisioned Pod: pod.provisioned_space.</value>
        [DataMember(Name="virtual", EmitDefaultValue=false)]
        public long? Virtual { get; set; }

        /// <summary>
        /// The virtual space of volumes where physical storage may or may not be allocated in a pod, including snapshots. Computation: Volume: volume.used_provisioned Snapshot: n/a Pod: pod.used_provisioned
        /// </summary>
        /// <value>The virtual space of volumes where physical storage may or may not be allocated in a pod, including snapshots. Computation: Volume: volume.used_provisioned Snapshot: n/a Pod: pod.used_provisioned</value>
        [DataMember(Name="used_provisioned", EmitDefaultValue=false)]
        public long? UsedProvisioned { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the cast, so the typed overload
            // returns false.
            return this.Equals(input as TmpFA223Space);
        }

        /// <summary>
        /// Returns true if TmpFA223Space instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA223Space to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA223Space input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // All eleven figures take part, including the float ratios. A null in one instance and
            // a value in the other therefore depends on CompareMembers to decide the result.
            return 
            (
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
				CompareMembers(this.UsedProvisioned, input.UsedProvisioned)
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
                // The members are folded in the same order as Equals compares them. Keep both
                // lists identical when adding a figure.
                int hashCode = 41;

				hashCode = this.HashMembers(hashCode, this.DataReduction);
				
				hashCode = this.HashMembers(hashCode, this.Shared);
				
				hashCode = this.HashMembers(hashCode, this.Snapshots);
				
				hashCode = this.HashMembers(hashCode, this.System);
				
				hashCode = this.HashMembers(hashCode, this.ThinProvisioning);
				
				hashCode = this.HashMembers(hashCode, this.TotalPhysical);
				
				hashCode = this.HashMembers(hashCode, this.TotalProvisioned);
				
				hashCode = this.HashMembers(hashCode, this.TotalReduction);
				
				hashCode = this.HashMembers(hashCode, this.Unique);
				
				hashCode = this.HashMembers(hashCode, this.Virtual);
				
				hashCode = this.HashMembers(hashCode, this.UsedProvisioned);
				
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
			// Both arrays list the eleven members in the same order so each label is paired with
			// its value.
			return BaseToString(
				new string[] {
                    "DataReduction",
                    "Shared",
                    "Snapshots",
                    "System",
                    "ThinProvisioning",
                    "TotalPhysical",
                    "TotalProvisioned",
                    "TotalReduction",
                    "Unique",
                    "Virtual",
                    "UsedProvisioned"
				},
				new object[] {
                    DataReduction,
                    Shared,
                    Snapshots,
                    System,
                    ThinProvisioning,
                    TotalPhysical,
                    TotalProvisioned,
                    TotalReduction,
                    Unique,
                    Virtual,
                    UsedProvisioned
				});
        }
    }
}
