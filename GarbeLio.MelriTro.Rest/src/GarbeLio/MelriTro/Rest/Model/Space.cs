using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Amount of storage the volume is consuming.
    /// </summary>
    [DataContract]
    public class Space :  ModelsBase, IEquatable<Space>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Space" /> class.
        /// </summary>
        /// <param name="dataReduction">Ratio of `total_used` to the volume size..  This is equivalent to volume &#39;thin provisioning&#39; percentage..</param>
        /// <param name="shared">Amount of physical storage shared by multiple volumes.  Multiply by &#39;data_reduction&#39; to get the logical amount of storage shared..</param>
        /// <param name="snapshots">Amount of logical storage attributed to the snapshots of this volume..</param>
        /// <param name="system">Amount of logical storage for metadata.  This storage is used by the array to manage the data on physical storage..</param>
        /// <param name="thinProvisioning">Thin provisioning of the volume..</param>
        /// <param name="totalPhysical">Amount of physical storage used by the volume..</param>
        /// <param name="totalProvisioned">Total logical space needed for all enabled features and thin provisioning savings..</param>
        /// <param name="totalReduction">The data reduction for all volumes in the array including snapshots.  This is equivalent current &#39;data_reduction&#39; of the array..</param>
        /// <param name="unique">Amount of logical storage unique to this volume..</param>
        /// <param name="_virtual">Amount of provisioned storage presented to hosts..</param>
        /// <param name="totalUsed">Amount of written volume space the volume uses on flash memory..</param>
        /// <param name="usedProvisioned">This is the storage that is used to layout the volume which currently is virtual size + 3 copies for protection..</param>
        public Space(float? dataReduction = null, long? shared = null, long? snapshots = null, long? system = null, float? thinProvisioning = null, long? totalPhysical = null, long? totalProvisioned = null, float? totalReduction = null, long? unique = null, long? _virtual = null, long? totalUsed = null, long? usedProvisioned = null)
        {
            // The constructor copies each argument straight into its property with no checks, so
            // any argument left at its null default stays null and, because every member sets
            // EmitDefaultValue to false, is left out of the JSON written for this object.
            this.DataReduction = dataReduction;
            this.Shared = shared;
            this.Snapshots = snapshots;
            this.System = system;
            this.ThinProvisioning = thinProvisioning;
            this.TotalPhysical = totalPhysical;
            // TotalProvisioned, TotalUsed and UsedProvisioned have private setters, so after
            // construction only this constructor or the deserializer can give them a value.
            this.TotalProvisioned = totalProvisioned;
            this.TotalReduction = totalReduction;
            this.Unique = unique;
            // The parameter carries a leading underscore because virtual is a C# keyword, while
            // the property and its JSON field keep the plain name.
            this.Virtual = _virtual;
            this.TotalUsed = totalUsed;
            this.UsedProvisioned = usedProvisioned;
        }
        
        /// <summary>
        /// Ratio of `total_used` to the volume size..  This is equivalent to volume &#39;thin provisioning&#39; percentage..
        /// </summary>
        /// <value>Ratio of `total_used` to the volume size..  This is equivalent to volume &#39;thin provisioning&#39; percentage..</value>
        [DataMember(Name="data_reduction", EmitDefaultValue=false)]
        public float? DataReduction { get; set; }

        /// <summary>
        /// Amount of physical storage shared by multiple volumes.  Multiply by &#39;data_reduction&#39; to get the logical amount of storage shared..
        /// </summary>
        /// <value>Amount of physical storage shared by multiple volumes.  Multiply by &#39;data_reduction&#39; to get the logical amount of storage shared..</value>
        [DataMember(Name="shared", EmitDefaultValue=false)]
        public long? Shared { get; set; }

        /// <summary>
        /// Amount of logical storage attributed to the snapshots of this volume..
        /// </summary>
        /// <value>Amount of logical storage attributed to the snapshots of this volume..</value>
        [DataMember(Name="snapshots", EmitDefaultValue=false)]
        public long? Snapshots { get; set; }

        /// <summary>
        /// Amount of logical storage for metadata.  This storage is used by the array to manage the data on physical storage..
        /// </summary>
        /// <value>Amount of logical storage for metadata.  This storage is used by the array to manage the data on physical storage..</value>
        [DataMember(Name="system", EmitDefaultValue=false)]
        public long? System { get; set; }

        /// <summary>
        /// Thin provisioning of the volume..
        /// </summary>
        /// <value>Thin provisioning of the volume..</value>
        [DataMember(Name="thin_provisioning", EmitDefaultValue=false)]
        public float? ThinProvisioning { get; set; }

        /// <summary>
        /// Amount of physical storage used by the volume..
        /// </summary>
        /// <value>Amount of physical storage used by the volume..</value>
        [DataMember(Name="total_physical", EmitDefaultValue=false)]
        public long? TotalPhysical { get; set; }

        /// <summary>
        /// Total logical space needed for all enabled features and thin provisioning savings..
        /// </summary>
        /// <value>Total logical space needed for all enabled features and thin provisioning savings..</value>
        [DataMember(Name="total_provisioned", EmitDefaultValue=false)]
        public long? TotalProvisioned { get; private set; }

        /// <summary>
        /// The data reduction for all volumes in the array including snapshots.  This is equivalent current &#39;data_reduction&#39; of the array..
        /// </summary>
        /// <value>The data reduction for all volumes in the array including snapshots.  This is equivalent current &#39;data_reduction&#39; of the array..</value>
        [DataMember(Name="total_reduction", EmitDefaultValue=false)]
        public float? TotalReduction { get; set; }

        /// <summary>
        /// Amount of logical storage unique to this volume..
        /// </summary>
        /// <value>Amount of logical storage unique to this volume..</value>
        [DataMember(Name="unique", EmitDefaultValue=false)]
        public long? Unique { get; set; }

        /// <summary>
        /// Amount of provisioned storage presented to hosts..
        /// </summary>
        /// <value>Amount of provisioned storage presented to hosts..</value>
        [DataMember(Name="virtual", EmitDefaultValue=false)]
        public long? Virtual { get; set; }

        /// <summary>
        /// Amount of written volume space the volume uses on flash memory..
        /// </summary>
        /// <value>Amount of written volume space the volume uses on flash memory..</value>
        [DataMember(Name="total_used", EmitDefaultValue=false)]
        public long? TotalUsed { get; private set; }

        /// <summary>
        /// This is the storage that is used to layout the volume which currently is virtual size + 3 copies for protection..
        /// </summary>
        /// <value>This is the storage that is used to layout the volume which currently is virtual size + 3 copies for protection..</value>
        [DataMember(Name="used_provisioned", EmitDefaultValue=false)]
        public long? UsedProvisioned { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object that is not a Space into null, and the typed overload
            // returns false for null, so comparing with another type or with null is false rather
            // than an exception.
            return this.Equals(input as Space);
        }

        /// <summary>
        /// Returns true if Space instances are equal.
        /// </summary>
        /// <param name="input">Instance of Space to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Space input)
        {
            // A null argument is unequal by rule; a this reference can never be null here, so
            // equality stays consistent with object.Equals.
            if (input == null)
                return false;

            // Every member takes part in equality and the && chain stops at the first difference;
            // a member added to the class must be added here and in GetHashCode too, or equal
            // objects could hash differently.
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
                CompareMembers(this.UsedProvisioned, input.UsedProvisioned);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from a fixed seed and folds in each member in declaration order, so
            // two objects equal under Equals give the same code as long as both methods cover the
            // same members.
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
            
            hashCode = this.HashMembers(hashCode, this.TotalUsed);
            
            hashCode = this.HashMembers(hashCode, this.UsedProvisioned);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {   
            // The names and values arrays are paired by position, so adding or reordering a member
            // means changing both arrays in the same order or the text output will label values
            // wrongly.
            string[] propertyNames = new string[]{"DataReduction", "Shared", "Snapshots", "System", "ThinProvisioning", "TotalPhysical", "TotalProvisioned", "TotalReduction", "Unique", "Virtual", "TotalUsed", "UsedProvisioned"};
            object[] propertyValues = new object[]{this.DataReduction, this.Shared, this.Snapshots, this.System, this.ThinProvisioning, this.TotalPhysical, this.TotalProvisioned, this.TotalReduction, this.Unique, this.Virtual, this.TotalUsed, this.UsedProvisioned};
            return base.BaseToString(propertyNames, propertyValues);
        }

    }
}
