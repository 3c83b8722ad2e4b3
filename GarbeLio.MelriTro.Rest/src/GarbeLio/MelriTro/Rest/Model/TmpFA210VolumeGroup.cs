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
    public class TmpFA210VolumeGroup : ModelsBase, IEquatable<TmpFA210VolumeGroup>
    {
        #region Public Methods       
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA210VolumeGroup" /> class.
        /// </summary>
        /// <param name="id">Unique file system id.</param>
        /// <param name="name">Unique file system name; includes the name of the pod if this file system resides in a pod.</param>
        /// <param name="destroyed">Boolean to note if this object has been marked for ejection (destroyed) and will be removed later, or has already been ejected (true) or not (false)..</param>
        /// <param name="priorityAdjustment"></param>
        /// <param name="qos"></param>
        /// <param name="space"></param>
        /// <param name="timeRemaining">Time remaining before two-stage eradication in milliseconds. Once set to zero, the configuration can no longer be recovered. If not destroyed, shown as null. To recover a destroyed filesystem, set the `cancel_eradication` parameter to true..</param>
        /// <param name="volumeCount">Number of volumes in the volume group..</param>
        public TmpFA210VolumeGroup(string id = default(string), string name = default(string), bool? destroyed = default(bool?), PriorityAdjustment priorityAdjustment = default(PriorityAdjustment), Qos qos = default(Qos), TmpFA20Space space = default(TmpFA20Space), long? timeRemaining = default(long?), long? volumeCount = default(long?))
        {
            // Id, TimeRemaining and VolumeCount have private setters, so outside this class the
            // constructor is the only place to give them values. Name, Destroyed and the nested
            // objects can still be changed afterwards.
            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.PriorityAdjustment = priorityAdjustment;
            this.Qos = qos;
            // The given TmpFA20Space instance is stored by reference, not copied. Changing it
            // later changes this group's Space, and so can change this group's equality and hash.
            this.Space = space;
            // TimeRemaining is in milliseconds; for example, 86,400,000 means 24 hours left. A
            // null value is omitted from serialized JSON because of EmitDefaultValue = false.
            this.TimeRemaining = timeRemaining;
            this.VolumeCount = volumeCount;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Unique file system id
        /// </summary>
        /// <value>Unique file system id</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }
        /// <summary>
        /// Unique file system name; includes the name of the pod if this file system resides in a pod
        /// </summary>
        /// <value>Unique file system name; includes the name of the pod if this file system resides in a pod</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Boolean to note if this object has been marked for ejection (destroyed) and will be removed later, or has already been ejected (true) or not (false).
        /// </summary>
        /// <value>Boolean to note if this object has been marked for ejection (destroyed) and will be removed later, or has already been ejected (true) or not (false).</value>
        [DataMember(Name = "destroyed", EmitDefaultValue = false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Gets or Sets PriorityAdjustment
        /// </summary>
        [DataMember(Name = "priority_adjustment", EmitDefaultValue = false)]
        public PriorityAdjustment PriorityAdjustment { get; set; }

        /// <summary>
        /// Gets or Sets Qos
        /// </summary>
        [DataMember(Name = "qos", EmitDefaultValue = false)]
        public Qos Qos { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name = "space", EmitDefaultValue = false)]
        public TmpFA20Space Space { get; set; }

        /// <summary>
        /// Time remaining before two-stage eradication in milliseconds. Once set to zero, the configuration can no longer be recovered. If not destroyed, shown as null. To recover a destroyed filesystem, set the `cancel_eradication` parameter to true.
        /// </summary>
        /// <value>Time remaining before two-stage eradication in milliseconds. Once set to zero, the configuration can no longer be recovered. If not destroyed, shown as null. To recover a destroyed filesystem, set the `cancel_eradication` parameter to true.</value>
        [DataMember(Name = "time_remaining", EmitDefaultValue = false)]
        public long? TimeRemaining { get; private set; }
        /// <summary>
        /// Number of volumes in the volume group.
        /// </summary>
        /// <value>Number of volumes in the volume group.</value>
        [DataMember(Name = "volume_count", EmitDefaultValue = false)]
        public long? VolumeCount { get; private set; }
        #endregion
        #region IEquatable
        /// <summary>
        /// Check whether another object is an instance of this class.
        /// </summary>
        /// <param name="input">The other object</param>
        /// <returns>true if the other object is an instance of this class</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TmpFA210VolumeGroup, including null, becomes null here and
            // compares as not equal.
            return this.Equals(input as TmpFA210VolumeGroup);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of <see cref="TmpFA210VolumeGroup" /> to be compared to this instance.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA210VolumeGroup input)
        {
            // Make sure the other object isn't null
            if (input == null)
            {
                // This must run before the member reads below, which would throw on a null input.
                return false;
            }

            // Equality includes Id, so two groups with identical settings but different ids are
            // not equal. It also includes the nested PriorityAdjustment, Qos and Space, so the
            // result depends on how those objects compare.
            return 
            CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.PriorityAdjustment, input.PriorityAdjustment) && 
                CompareMembers(this.Qos, input.Qos) && 
                CompareMembers(this.Space, input.Space) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining) && 
                CompareMembers(this.VolumeCount, input.VolumeCount);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Hashes the same eight members that Equals compares. Keep the two lists covering
                // the same members whenever one of them changes.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                                    hashCode = HashMembers(hashCode, this.Id);
                                                hashCode = HashMembers(hashCode, this.Name);
                                                hashCode = HashMembers(hashCode, this.Destroyed);
                                                hashCode = HashMembers(hashCode, this.PriorityAdjustment);
                                                hashCode = HashMembers(hashCode, this.Qos);
                                                hashCode = HashMembers(hashCode, this.Space);
                                                hashCode = HashMembers(hashCode, this.TimeRemaining);
                                                hashCode = HashMembers(hashCode, this.VolumeCount);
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
            // The nested objects are passed to BaseToString as whole objects, in the same order as
            // their names.
            string[] propertyNames = {"Id","Name","Destroyed","PriorityAdjustment","Qos","Space","TimeRemaining","VolumeCount"};
            object[] args = new object[] { this.Id, this.Name, this.Destroyed, this.PriorityAdjustment, this.Qos, this.Space, this.TimeRemaining, this.VolumeCount};
            return BaseToString(propertyNames, args);
        }
        #endregion
    }
}
