using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Snapshot space figures as reported by the array. Byte counts are long? because sizes past 2
    /// GiB would overflow an int, and ratios are float?. A field stays null when its key is absent.
    /// Nothing here recomputes derived figures such as TotalUsed from their parts, so values are
    /// kept exactly as received.
    /// </summary>
    [DataContract]
    public class SnapshotSpace : ModelsBase, IEquatable<SnapshotSpace>
    {
        /// <summary>
        /// The parameter is spelled _virtual because virtual is a C# keyword; it fills the Virtual
        /// property.
        /// </summary>
        public SnapshotSpace(
            float? dataReduction = default(float?),
            long? shared = default(long?),
            long? snapshots = default(long?),
            long? system = default(long?),
            float? thinProvisioning = default(float?),
            long? totalPhysical = default(long?),
            long? totalProvisioned = default(long?),
            float? totalReduction = default(float?),
            long? unique = default(long?),
            long? _virtual = default(long?),
            long? totalUsed = default(long?),
            long? usedProvisioned = default(long?),
            long? snapshotsEffective = default(long?))
        {
            // Per its summary, a reduction from 3.2G to 1.3G gives 3.2 / 1.3 = 2.46.
            DataReduction = dataReduction;
            Shared = shared;
            Snapshots = snapshots;
            // Inside this class the simple name System resolves to this property, not the System
            // namespace. Reach the namespace through global::System.
            System = system;
            // Per its summary this is total_provisioned / (total_physical - shared - system). For
            // example, 500 GB provisioned with total_physical 120 GB, shared 15 GB and system 5 GB
            // gives 500 / 100 = 5.00. A zero divisor has no defined ratio.
            ThinProvisioning = thinProvisioning;
            TotalPhysical = totalPhysical;
            // TotalProvisioned, TotalUsed, UsedProvisioned and SnapshotsEffective have private
            // setters. This constructor is their only assignment shown, so a caller cannot change
            // them afterwards.
            TotalProvisioned = totalProvisioned;
            TotalReduction = totalReduction;
            Unique = unique;
            Virtual = _virtual;
            TotalUsed = totalUsed;
            UsedProvisioned = usedProvisioned;
            SnapshotsEffective = snapshotsEffective;
        }

        /// <summary>
        /// The value of the ratio between virtual snapshot space and total physical snapshot space measured in bytes, rounded to two decimal places.  For example, if the array has reduced snapshots from 3.2G to 1.3G, the value is 2.46.  Measurements fewer than one-hundredth are rounded to 0.00.
        /// </summary>
        /// <value>The value of the ratio between virtual snapshot space and total physical snapshot space measured in bytes, rounded to two decimal places.  For example, if the array has reduced snapshots from 3.2G to 1.3G, the value is 2.46.  Measurements fewer than one-hundredth are rounded to 0.00.</value>
        [DataMember(Name = "data_reduction", EmitDefaultValue = false)]
        public float? DataReduction { get; set; }


        /// <summary>
        /// The storage space that is shared by multiple snapshots, measured in bytes.
        /// </summary>
        /// <value>The storage space that is shared by multiple snapshots, measured in bytes.</value>
        [DataMember(Name = "shared", EmitDefaultValue = false)]
        public long? Shared { get; set; }


        /// <summary>
        /// The virtual size of all snapshots, measured in bytes.  For example, if a snapshot of a 1M block reduces to 100K after deduplication, compression, and pattern removal, this field includes the 1M, not the 100K.
        /// </summary>
        /// <value>The virtual size of all snapshots, measured in bytes.  For example, if a snapshot of a 1M block reduces to 100K after deduplication, compression, and pattern removal, this field includes the 1M, not the 100K.</value>
        [DataMember(Name = "snapshots", EmitDefaultValue = false)]
        public long? Snapshots { get; set; }


        /// <summary>
        /// Storage space that is used by the purity system, measured in bytes.
        /// </summary>
        /// <value>Storage space that is used by the purity system, measured in bytes.</value>
        [DataMember(Name = "system", EmitDefaultValue = false)]
        public long? System { get; set; }


        /// <summary>
        /// An accounting of the data reduced by thin provisioning unprovisioned space, measured as a ratio between total provisioned space and volume snapshot total.  Calculated as (total_provisioned / (total_physical - shared - system)), rounded to two decimal places.  For example, if the volumes and snapshots on the array are 500GB and 100GB respectively, then the value is 5.  To avoid divide-by-zero errors, we recommend fetching array space to confirm that total physical bytes is not zero before calculating thin_provisioning.  Measurements fewer than one-hundredth are rounded to 0.00.  Note that a thin_provisioning value greater than 1 does not necessarily mean that volume snapshots or the array are over provisioned.
        /// </summary>
        /// <value>An accounting of the data reduced by thin provisioning unprovisioned space, measured as a ratio between total provisioned space and volume snapshot total.  Calculated as (total_provisioned / (total_physical - shared - system)), rounded to two decimal places.  For example, if the volumes and snapshots on the array are 500GB and 100GB respectively, then the value is 5.  To avoid divide-by-zero errors, we recommend fetching array space to confirm that total physical bytes is not zero before calculating thin_provisioning.  Measurements fewer than one-hundredth are rounded to 0.00.  Note that a thin_provisioning value greater than 1 does not necessarily mean that volume snapshots or the array are over provisioned.</value>
        [DataMember(Name = "thin_provisioning", EmitDefaultValue = false)]
        public float? ThinProvisioning { get; set; }


        /// <summary>
        /// The physical storage space that is used by all snapshots, measured in bytes.
        /// </summary>
        /// <value>The physical storage space that is used by all snapshots, measured in bytes.</value>
        [DataMember(Name = "total_physical", EmitDefaultValue = false)]
        public long? TotalPhysical { get; set; }


        /// <summary>
        /// Total provisioned (virtual) bytes of all managed volumes. This field does not include space used by snapshots and is measured in bytes.  For example, if the array has one volume axiom-fleet of 1G and one pod foo::vol0001 that is 2G and that pod is replicated to 2 arrays, this field reports 3G.
        /// </summary>
        /// <value>Total provisioned (virtual) bytes of all managed volumes. This field does not include space used by snapshots and is measured in bytes.  For example, if the array has one volume axiom-fleet of 1G and one pod foo::vol0001 that is 2G and that pod is replicated to 2 arrays, this field reports 3G.</value>
        [DataMember(Name = "total_provisioned", EmitDefaultValue = false)]
        public long? TotalProvisioned { get; private set; }


        /// <summary>
        /// The data reduction expressed as x:1:  For example, if the volumes and snapshots on the array are 500GB and 100GB respectively, then &#x60;total_physical&#x60; bytes is 100GB and the &#x60;total_reduction&#x60; value is 6. Measurements fewer than one-hundredth are rounded to 0.00.The total_reduction mathematically represents the sum of shared and thin_provisioning. It equals shared * thin_provisioning if thin_provisioning is greater than or equal to one, otherwise it equals shared.
        /// </summary>
        /// <value>The data reduction expressed as x:1:  For example, if the volumes and snapshots on the array are 500GB and 100GB respectively, then &#x60;total_physical&#x60; bytes is 100GB and the &#x60;total_reduction&#x60; value is 6. Measurements fewer than one-hundredth are rounded to 0.00.The total_reduction mathematically represents the sum of shared and thin_provisioning. It equals shared * thin_provisioning if thin_provisioning is greater than or equal to one, otherwise it equals shared.</value>
        [DataMember(Name = "total_reduction", EmitDefaultValue = false)]
        public float? TotalReduction { get; set; }


        /// <summary>
        /// The size of data that is unique to snapshots but not volumes, measured in bytes.  For example, if a snapshot of a 1M block reduces to 100K after deduplication, compression, and pattern removal, this field includes the 100K, not the 1M.
        /// </summary>
        /// <value>The size of data that is unique to snapshots but not volumes, measured in bytes.  For example, if a snapshot of a 1M block reduces to 100K after deduplication, compression, and pattern removal, this field includes the 100K, not the 1M.</value>
        [DataMember(Name = "unique", EmitDefaultValue = false)]
        public long? Unique { get; set; }


        /// <summary>
        /// The virtual storage space that is used by all snapshots, measured in bytes.
        /// </summary>
        /// <value>The virtual storage space that is used by all snapshots, measured in bytes.</value>
        [DataMember(Name = "virtual", EmitDefaultValue = false)]
        public long? Virtual { get; set; }


        /// <summary>
        /// Total storage bytes used by snapshots in a volume group. Measured as the sum of the values for snapshots, unique, system, and shared, all measured in bytes.
        /// </summary>
        /// <value>Total storage bytes used by snapshots in a volume group. Measured as the sum of the values for snapshots, unique, system, and shared, all measured in bytes.</value>
        [DataMember(Name = "total_used", EmitDefaultValue = false)]
        public long? TotalUsed { get; private set; }


        /// <summary>
        /// Sum of the provisioned sizes of all the volumes that the snapshots in the volume group capture.
        /// </summary>
        /// <value>Sum of the provisioned sizes of all the volumes that the snapshots in the volume group capture.</value>
        [DataMember(Name = "used_provisioned", EmitDefaultValue = false)]
        public long? UsedProvisioned { get; private set; }


        /// <summary>
        /// This shows how much provisioned space to expect to have once unreplicated snapshots are offloaded
        /// </summary>
        /// <value>This shows how much provisioned space to expect to have once unreplicated snapshots are offloaded</value>
        [DataMember(Name = "snapshots_effective", EmitDefaultValue = false)]
        public long? SnapshotsEffective { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes any non-SnapshotSpace argument, and null, return false.
            return Equals(input as SnapshotSpace);
        }

        /// <summary>
        /// Returns true if SnapshotSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotSpace input)
        {
            if (input == null)
            {
                return false;
            }

            // All thirteen members must match, the four read-only ones included. The order matches
            // GetHashCode.
            return
                CompareMembers(DataReduction, input.DataReduction) &&
                CompareMembers(Shared, input.Shared) &&
                CompareMembers(Snapshots, input.Snapshots) &&
                CompareMembers(System, input.System) &&
                CompareMembers(ThinProvisioning, input.ThinProvisioning) &&
                CompareMembers(TotalPhysical, input.TotalPhysical) &&
                CompareMembers(TotalProvisioned, input.TotalProvisioned) &&
                CompareMembers(TotalReduction, input.TotalReduction) &&
                CompareMembers(Unique, input.Unique) &&
                CompareMembers(Virtual, input.Virtual) &&
                CompareMembers(TotalUsed, input.TotalUsed) &&
                CompareMembers(UsedProvisioned, input.UsedProvisioned) &&
                CompareMembers(SnapshotsEffective, input.SnapshotsEffective);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds in the same thirteen members that Equals compares, in the same order, starting
            // from 41.
            int hashCode = 41;

            hashCode = this.HashMembers<float?>(hashCode, DataReduction);

            hashCode = this.HashMembers<long?>(hashCode, Shared);

            hashCode = this.HashMembers<long?>(hashCode, Snapshots);

            hashCode = this.HashMembers<long?>(hashCode, System);

            hashCode = this.HashMembers<float?>(hashCode, ThinProvisioning);

            hashCode = this.HashMembers<long?>(hashCode, TotalPhysical);

            hashCode = this.HashMembers<long?>(hashCode, TotalProvisioned);

            hashCode = this.HashMembers<float?>(hashCode, TotalReduction);

            hashCode = this.HashMembers<long?>(hashCode, Unique);

            hashCode = this.HashMembers<long?>(hashCode, Virtual);

            hashCode = this.HashMembers<long?>(hashCode, TotalUsed);

            hashCode = this.HashMembers<long?>(hashCode, UsedProvisioned);

            hashCode = this.HashMembers<long?>(hashCode, SnapshotsEffective);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The two arrays are paired by index and both hold thirteen entries. Add or remove a
            // member in both at the same position.
            var members = new[] { "DataReduction", "Shared", "Snapshots", "System", "ThinProvisioning", "TotalPhysical", "TotalProvisioned", "TotalReduction", "Unique", "Virtual", "TotalUsed", "UsedProvisioned", "SnapshotsEffective" };
            var values = new object[] { DataReduction, Shared, Snapshots, System, ThinProvisioning, TotalPhysical, TotalProvisioned, TotalReduction, Unique, Virtual, TotalUsed, UsedProvisioned, SnapshotsEffective };

            return BaseToString(members, values);
        }
    }
}
