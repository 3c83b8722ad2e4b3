/*
 * Groups fifteen nullable space figures: three Single values (DataReduction, ThinProvisioning,
 * TotalReduction) and twelve Int64 amounts. Every figure is optional; a null one is dropped from
 * the serialized JSON, and the constructor takes each as a defaulted argument so callers can set
 * any subset. Six of them have private setters, so outside code can set those only through the
 * constructor. Equals, GetHashCode and ToString each list all fifteen properties in the same order
 * and delegate the per-property work to ModelsBase helpers.
 */
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class VolumeSpaceCommon : ModelsBase, IEquatable<VolumeSpaceCommon>
    {
        /// <summary>
        /// The parameter for Virtual is named _virtual because virtual is a C# keyword. With
        /// fifteen positional parameters, named arguments keep calls readable: new
        /// VolumeSpaceCommon(shared: 10) sets Shared to 10 and leaves the other fourteen null.
        /// </summary>
        public VolumeSpaceCommon(Single? dataReduction = default, Int64? shared = default, Int64? snapshots = default, Int64? system = default, Single? thinProvisioning = default, Int64? totalPhysical = default, Int64? totalProvisioned = default, Single? totalReduction = default, Int64? unique = default, Int64? _virtual = default, Int64? totalUsed = default, Int64? usedProvisioned = default, Int64? snapshotsEffective = default, Int64? totalEffective = default, Int64? uniqueEffective = default)
        {
            DataReduction = dataReduction;
            Shared = shared;
            Snapshots = snapshots;
            System = system;
            ThinProvisioning = thinProvisioning;
            TotalPhysical = totalPhysical;
            TotalProvisioned = totalProvisioned;
            TotalReduction = totalReduction;
            Unique = unique;
            Virtual = _virtual;
            TotalUsed = totalUsed;
            UsedProvisioned = usedProvisioned;
            SnapshotsEffective = snapshotsEffective;
            TotalEffective = totalEffective;
            UniqueEffective = uniqueEffective;
        }
        [DataMember(Name = "data_reduction", EmitDefaultValue = false)]
        public Single? DataReduction { get; set; }
        [DataMember(Name = "shared", EmitDefaultValue = false)]
        public Int64? Shared { get; set; }
        [DataMember(Name = "snapshots", EmitDefaultValue = false)]
        public Int64? Snapshots { get; set; }
        /// <summary>
        /// Inside this class, a qualified name starting with System binds to this property rather
        /// than the namespace, so framework types here are reached through the using directive.
        /// </summary>
        [DataMember(Name = "system", EmitDefaultValue = false)]
        public Int64? System { get; set; }
        [DataMember(Name = "thin_provisioning", EmitDefaultValue = false)]
        public Single? ThinProvisioning { get; set; }
        [DataMember(Name = "total_physical", EmitDefaultValue = false)]
        public Int64? TotalPhysical { get; set; }
        /// <summary>
        /// Unlike its neighbours this setter is private, as are those of TotalUsed through
        /// UniqueEffective; outside code sets these only through the constructor.
        /// </summary>
        [DataMember(Name = "total_provisioned", EmitDefaultValue = false)]
        public Int64? TotalProvisioned { get; private set; }
        [DataMember(Name = "total_reduction", EmitDefaultValue = false)]
        public Single? TotalReduction { get; set; }
        [DataMember(Name = "unique", EmitDefaultValue = false)]
        public Int64? Unique { get; set; }
        /// <summary>
        /// Serialized under the JSON key virtual; the property name Virtual needs no escaping,
        /// since only the lowercase keyword is reserved.
        /// </summary>
        [DataMember(Name = "virtual", EmitDefaultValue = false)]
        public Int64? Virtual { get; set; }
        [DataMember(Name = "total_used", EmitDefaultValue = false)]
        public Int64? TotalUsed { get; private set; }
        [DataMember(Name = "used_provisioned", EmitDefaultValue = false)]
        public Int64? UsedProvisioned { get; private set; }
        [DataMember(Name = "snapshots_effective", EmitDefaultValue = false)]
        public Int64? SnapshotsEffective { get; private set; }
        [DataMember(Name = "total_effective", EmitDefaultValue = false)]
        public Int64? TotalEffective { get; private set; }
        [DataMember(Name = "unique_effective", EmitDefaultValue = false)]
        public Int64? UniqueEffective { get; private set; }
        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VolumeSpaceCommon);
        }
        public bool Equals(VolumeSpaceCommon input)
        {
            if (input == null)
                return false;
            // The && chain stops at the first property that differs; a new property must be added
            // both here and in GetHashCode so that equal instances hash equally.
            return CompareMembers(DataReduction, input.DataReduction) &&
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
                       CompareMembers(SnapshotsEffective, input.SnapshotsEffective) &&
                       CompareMembers(TotalEffective, input.TotalEffective) &&
                       CompareMembers(UniqueEffective, input.UniqueEffective);
        }
        public override Int32 GetHashCode()
        {
            // The seed 41 is threaded through fifteen HashMembers calls, each taking the running
            // value and one property, in the same order Equals uses.
            Int32 hashCode = 41;
            hashCode = HashMembers(hashCode, this.DataReduction);
            hashCode = HashMembers(hashCode, this.Shared);
            hashCode = HashMembers(hashCode, this.Snapshots);
            hashCode = HashMembers(hashCode, this.System);
            hashCode = HashMembers(hashCode, this.ThinProvisioning);
            hashCode = HashMembers(hashCode, this.TotalPhysical);
            hashCode = HashMembers(hashCode, this.TotalProvisioned);
            hashCode = HashMembers(hashCode, this.TotalReduction);
            hashCode = HashMembers(hashCode, this.Unique);
            hashCode = HashMembers(hashCode, this.Virtual);
            hashCode = HashMembers(hashCode, this.TotalUsed);
            hashCode = HashMembers(hashCode, this.UsedProvisioned);
            hashCode = HashMembers(hashCode, this.SnapshotsEffective);
            hashCode = HashMembers(hashCode, this.TotalEffective);
            hashCode = HashMembers(hashCode, this.UniqueEffective);
            return hashCode;
        }
        public override String ToString()
        {
            // The two arrays pair by position: index 9 holds the name Virtual and the value of
            // Virtual, so a new property has to go in at the same index in both.
            String[] propertyNames = { "DataReduction", "Shared", "Snapshots", "System", "ThinProvisioning", "TotalPhysical", "TotalProvisioned", "TotalReduction", "Unique", "Virtual", "TotalUsed", "UsedProvisioned", "SnapshotsEffective", "TotalEffective", "UniqueEffective" };
            Object[] propertyValues = { this.DataReduction, this.Shared, this.Snapshots, this.System, this.ThinProvisioning, this.TotalPhysical, this.TotalProvisioned, this.TotalReduction, this.Unique, this.Virtual, this.TotalUsed, this.UsedProvisioned, this.SnapshotsEffective, this.TotalEffective, this.UniqueEffective };
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
