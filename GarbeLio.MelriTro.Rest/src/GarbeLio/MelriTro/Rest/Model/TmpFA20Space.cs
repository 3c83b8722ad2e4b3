using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Namespace: purity_fa
    /// </summary>
    [DataContract]
    public class TmpFA20Space : ModelsBase, IEquatable<TmpFA20Space>
    {
        #region Public Methods       
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA20Space" /> class.
        /// </summary>
        /// <param name="dataReduction">The data reduction rate of the space on the volume or for the array. The calculation is `(total_provisioned - data_reduction) / data_reduction`..</param>
        /// <param name="shared">The shared space of the array..</param>
        /// <param name="snapshots">The snapshot space of the array..</param>
        /// <param name="system">The system space of the array..</param>
        /// <param name="thinProvisioning">The thin provisioning of the target, shown as a percentage. The calculation is `(total_provisioned - data_reduction - shared - snapshots) / total_provisioned`..</param>
        /// <param name="totalPhysical"></param>
        /// <param name="totalProvisioned"></param>
        /// <param name="totalReduction"></param>
        /// <param name="unique">The unique space of the volumes or pod..</param>
        /// <param name="virtual">The virtual space of the array..</param>
        public TmpFA20Space(float? dataReduction = default(float?), long? shared = default(long?), long? snapshots = default(long?), long? system = default(long?), float? thinProvisioning = default(float?), long? totalPhysical = default(long?), long? totalProvisioned = default(long?), float? totalReduction = default(float?), long? unique = default(long?), long? @virtual = default(long?))
        {
            // DataReduction, ThinProvisioning and TotalReduction are float? ratios, while the
            // space amounts are long?. All ten values are stored as received. The formulas in the
            // property comments are applied by the service; this class never computes or checks
            // them.
            this.DataReduction = dataReduction;
            this.Shared = shared;
            this.Snapshots = snapshots;
            // Inside this class, the simple name System refers to this property and not to the
            // System namespace. Any code added here that needs a type from that namespace must
            // write global::System.
            this.System = system;
            this.ThinProvisioning = thinProvisioning;
            this.TotalPhysical = totalPhysical;
            this.TotalProvisioned = totalProvisioned;
            this.TotalReduction = totalReduction;
            this.Unique = unique;
            // virtual is a C# keyword, so the parameter is spelled @virtual. The @ is not part of
            // the name, and the JSON field stays "virtual".
            this.Virtual = @virtual;
        }
        #endregion
        #region Properties
        /// <summary>
        /// The data reduction rate of the space on the volume or for the array. The calculation is `(total_provisioned - data_reduction) / data_reduction`.
        /// </summary>
        /// <value>The data reduction rate of the space on the volume or for the array. The calculation is `(total_provisioned - data_reduction) / data_reduction`.</value>
        [DataMember(Name = "data_reduction", EmitDefaultValue = false)]
        public float? DataReduction { get; set; }

        /// <summary>
        /// The shared space of the array.
        /// </summary>
        /// <value>The shared space of the array.</value>
        [DataMember(Name = "shared", EmitDefaultValue = false)]
        public long? Shared { get; set; }

        /// <summary>
        /// The snapshot space of the array.
        /// </summary>
        /// <value>The snapshot space of the array.</value>
        [DataMember(Name = "snapshots", EmitDefaultValue = false)]
        public long? Snapshots { get; set; }

        /// <summary>
        /// The system space of the array.
        /// </summary>
        /// <value>The system space of the array.</value>
        [DataMember(Name = "system", EmitDefaultValue = false)]
        public long? System { get; set; }

        /// <summary>
        /// The thin provisioning of the target, shown as a percentage. The calculation is `(total_provisioned - data_reduction - shared - snapshots) / total_provisioned`.
        /// </summary>
        /// <value>The thin provisioning of the target, shown as a percentage. The calculation is `(total_provisioned - data_reduction - shared - snapshots) / total_provisioned`.</value>
        [DataMember(Name = "thin_provisioning", EmitDefaultValue = false)]
        public float? ThinProvisioning { get; set; }

        /// <summary>
        /// Gets or Sets TotalPhysical
        /// </summary>
        [DataMember(Name = "total_physical", EmitDefaultValue = false)]
        public long? TotalPhysical { get; set; }

        /// <summary>
        /// Gets or Sets TotalProvisioned
        /// </summary>
        [DataMember(Name = "total_provisioned", EmitDefaultValue = false)]
        public long? TotalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets TotalReduction
        /// </summary>
        [DataMember(Name = "total_reduction", EmitDefaultValue = false)]
        public float? TotalReduction { get; set; }

        /// <summary>
        /// The unique space of the volumes or pod.
        /// </summary>
        /// <value>The unique space of the volumes or pod.</value>
        [DataMember(Name = "unique", EmitDefaultValue = false)]
        public long? Unique { get; set; }

        /// <summary>
        /// The virtual space of the array.
        /// </summary>
        /// <value>The virtual space of the array.</value>
        [DataMember(Name = "virtual", EmitDefaultValue = false)]
        public long? Virtual { get; set; }
        #endregion
        #region IEquatable
        /// <summary>
        /// Check whether another object is an instance of this class.
        /// </summary>
        /// <param name="input">The other object</param>
        /// <returns>true if the other object is an instance of this class</returns>
        public override bool Equals(object input)
        {
            // A null argument, or any object that is not a TmpFA20Space, becomes null here, so the
            // comparison returns false rather than throwing.
            return this.Equals(input as TmpFA20Space);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of <see cref="TmpFA20Space" /> to be compared to this instance.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA20Space input)
        {
            // Make sure the other object isn't null
            if (input == null)
            {
                // This guard must stay ahead of the member reads below, which would otherwise
                // throw on null.
                return false;
            }

            // Keep this list and the HashMembers calls below covering the same ten members. A
            // member that is hashed but not compared would let equal objects hash differently.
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
                CompareMembers(this.Virtual, input.Virtual);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same seed and pattern as the other models: each call folds one more member into
                // the running value.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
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
                                    return hashCode;
            }
        }
        #endregion
        #region ToString
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // "System" here is only a label string and is unaffected by the property hiding the
            // namespace. Each name must stay at the same position as its value in args.
            string[] propertyNames = {"DataReduction","Shared","Snapshots","System","ThinProvisioning","TotalPhysical","TotalProvisioned","TotalReduction","Unique","Virtual"};
            object[] args = new object[] { this.DataReduction, this.Shared, this.Snapshots, this.System, this.ThinProvisioning, this.TotalPhysical, this.TotalProvisioned, this.TotalReduction, this.Unique, this.Virtual};
            return BaseToString(propertyNames, args);
        }
        #endregion
    }
}
