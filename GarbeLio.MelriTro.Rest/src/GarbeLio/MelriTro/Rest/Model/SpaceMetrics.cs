/*
 * Holds a set of storage space figures as a serializable model: seventeen nullable values, three
 * float and fourteen long, each mapped to a snake_case data-contract name. Values come in through
 * the constructor or deserialization; eight properties have private setters, so after construction
 * outside code can change only the other nine. Equality, hashing and text output all walk the same
 * seventeen properties in the same order, handing per-member work to CompareMembers, HashMembers
 * and BaseToString from ModelsBase. Adding a property therefore means updating the constructor,
 * the property list, Equals, GetHashCode and both ToString arrays together.
 */
using System;
using System.Runtime.Serialization;
using System.Linq.Expressions;

using Newtonsoft.Json.Linq;

#region Metrics
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Space Metrics
    /// </summary>
    [DataContract]
    public class SpaceMetrics : ModelsBase,  IEquatable<SpaceMetrics>
    { 

        

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetrics" /> class.
        /// </summary>
        /// <param name="dataReduction">Data Reduction.</param>
        /// <param name="shared">Shared.</param>
        /// <param name="snapshots">Snapshots.</param>
        /// <param name="system">System.</param>
        /// <param name="thinProvisioning">Thin Provisioning.</param>
        /// <param name="totalPhysical">Total Physical.</param>
        /// <param name="totalProvisioned">Total Provisioned.</param>
        /// <param name="totalReduction">Total Reduction.</param>
        /// <param name="unique">Unique.</param>
        /// <param name="_virtual">Virtual.</param>
        /// <param name="totalUsed">Total Used.</param>
        /// <param name="usedProvisioned">Used Provisioned.</param>
        /// <param name="replication">Replication.</param>
        /// <param name="sharedEffective">Shared Effective.</param>
        /// <param name="snapshotsEffective">Snapshots Effective.</param>
        /// <param name="totalEffective">Total Effective.</param>
        /// <param name="uniqueEffective">Unique Effective.</param>
        public SpaceMetrics(float? dataReduction = null, long? shared = null, long? snapshots = null, long? system = null, float? thinProvisioning = null, long? totalPhysical = null, long? totalProvisioned = null, float? totalReduction = null, long? unique = null, long? _virtual = null, long? totalUsed = null, long? usedProvisioned = null, long? replication = null, long? sharedEffective = null, long? snapshotsEffective = null, long? totalEffective = null, long? uniqueEffective = null)
        {
            // Every parameter defaults to null, so new SpaceMetrics() yields an object whose
            // properties are all null, and named arguments let a caller fill in any subset.
            DataReduction = dataReduction;
            Shared = shared;
            Snapshots = snapshots;
            // Inside this class the simple name System binds to this property, so any reference to
            // the System namespace added here would need a global:: prefix.
            System = system;
            ThinProvisioning = thinProvisioning;
            TotalPhysical = totalPhysical;
            TotalProvisioned = totalProvisioned;
            TotalReduction = totalReduction;
            Unique = unique;
            // The parameter carries a leading underscore because virtual is a C# keyword; it feeds
            // the Virtual property, which is serialized as "virtual".
            Virtual = _virtual;
            TotalUsed = totalUsed;
            UsedProvisioned = usedProvisioned;
            Replication = replication;
            SharedEffective = sharedEffective;
            SnapshotsEffective = snapshotsEffective;
            TotalEffective = totalEffective;
            UniqueEffective = uniqueEffective;
        }

        #region Properties

        /// <summary>
        /// EmitDefaultValue = false, here and on every other member, means a null value is left out
        /// of the serialized output rather than written as null.
        /// </summary>
        [DataMember(Name = "data_reduction", EmitDefaultValue = false)]
        public float? DataReduction { get; set; }

        [DataMember(Name = "shared", EmitDefaultValue = false)]
        public long? Shared { get; set; }

        [DataMember(Name = "snapshots", EmitDefaultValue = false)]
        public long? Snapshots { get; set; }

        [DataMember(Name = "system", EmitDefaultValue = false)]
        public long? System { get; set; }

        [DataMember(Name = "thin_provisioning", EmitDefaultValue = false)]
        public float? ThinProvisioning { get; set; }

        [DataMember(Name = "total_physical", EmitDefaultValue = false)]
        public long? TotalPhysical { get; set; }

        /// <summary>
        /// The setter is private, as it is for the seven properties from TotalUsed onward, so code
        /// outside the class can set these values only through the constructor.
        /// </summary>
        [DataMember(Name = "total_provisioned", EmitDefaultValue = false)]
        public long? TotalProvisioned { get; private set; }

        [DataMember(Name = "total_reduction", EmitDefaultValue = false)]
        public float? TotalReduction { get; set; }

        [DataMember(Name = "unique", EmitDefaultValue = false)]
        public long? Unique { get; set; }

        [DataMember(Name = "virtual", EmitDefaultValue = false)]
        public long? Virtual { get; set; }

        [DataMember(Name = "total_used", EmitDefaultValue = false)]
        public long? TotalUsed { get; private set; }

        [DataMember(Name = "used_provisioned", EmitDefaultValue = false)]
        public long? UsedProvisioned { get; private set; }

        [DataMember(Name = "replication", EmitDefaultValue = false)]
        public long? Replication { get; private set; }

        [DataMember(Name = "shared_effective", EmitDefaultValue = false)]
        public long? SharedEffective { get; private set; }

        [DataMember(Name = "snapshots_effective", EmitDefaultValue = false)]
        public long? SnapshotsEffective { get; private set; }

        [DataMember(Name = "total_effective", EmitDefaultValue = false)]
        public long? TotalEffective { get; private set; }

        [DataMember(Name = "unique_effective", EmitDefaultValue = false)]
        public long? UniqueEffective { get; private set; }

        #endregion



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not a SpaceMetrics, including null, into
            // null, which the typed overload then reports as unequal.
            return this.Equals(input as SpaceMetrics);
        }

        /// <summary>
        /// Returns true if SpaceMetrics instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetrics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetrics input)
        {
            // A null argument is never equal, even when every member of this instance is itself
            // null.
            if (input == null)
                return false;

            // The && chain stops at the first member pair that CompareMembers rejects, so the
            // order affects how many comparisons run but not the result.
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
                CompareMembers(this.SharedEffective, input.SharedEffective) &&
                CompareMembers(this.SnapshotsEffective, input.SnapshotsEffective) &&
                CompareMembers(this.TotalEffective, input.TotalEffective) &&
                CompareMembers(this.UniqueEffective, input.UniqueEffective);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The value 41 seeds the fold; each HashMembers call takes the running value and one
            // member and returns the next value, so the result depends on the order of members as
            // well as their values.
            int basehash = 41;

            // The members folded here must stay the same set as those compared in Equals, so that
            // objects Equals treats as equal keep producing equal hash codes.
            basehash = this.HashMembers(basehash, this.DataReduction);
            basehash = this.HashMembers(basehash, this.Shared);
            basehash = this.HashMembers(basehash, this.Snapshots);
            basehash = this.HashMembers(basehash, this.System);
            basehash = this.HashMembers(basehash, this.ThinProvisioning);
            basehash = this.HashMembers(basehash, this.TotalPhysical);
            basehash = this.HashMembers(basehash, this.TotalProvisioned);
            basehash = this.HashMembers(basehash, this.TotalReduction);
            basehash = this.HashMembers(basehash, this.Unique);
            basehash = this.HashMembers(basehash, this.Virtual);
            basehash = this.HashMembers(basehash, this.TotalUsed);
            basehash = this.HashMembers(basehash, this.UsedProvisioned);
            basehash = this.HashMembers(basehash, this.Replication);
            basehash = this.HashMembers(basehash, this.SharedEffective);
            basehash = this.HashMembers(basehash, this.SnapshotsEffective);
            basehash = this.HashMembers(basehash, this.TotalEffective);
            basehash = this.HashMembers(basehash, this.UniqueEffective);

            return basehash;
        }

        /// <summary>
        ///  Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays matched by index, for example entry 4 of each
            // is "ThinProvisioning" and ThinProvisioning, so reordering one array without the
            // other mislabels values.
            var propertyNames = new[]
            {
                "DataReduction", "Shared", "Snapshots", "System", "ThinProvisioning",
                "TotalPhysical", "TotalProvisioned", "TotalReduction", "Unique", "Virtual",
                "TotalUsed", "UsedProvisioned", "Replication", "SharedEffective", "SnapshotsEffective",
                "TotalEffective", "UniqueEffective",
            };
			// The nullable values are boxed into object here, and a null property becomes a null
			// array entry that BaseToString receives unchanged.
			var propertyValues = new object[]
			{
				DataReduction, Shared, Snapshots, System, ThinProvisioning,
				TotalPhysical, TotalProvisioned, TotalReduction, Unique, Virtual,
				TotalUsed, UsedProvisioned, Replication, SharedEffective, SnapshotsEffective,
				TotalEffective, UniqueEffective,
			};
			return BaseToString(propertyNames, propertyValues);
        }
    }
}
#endregion Metrics
