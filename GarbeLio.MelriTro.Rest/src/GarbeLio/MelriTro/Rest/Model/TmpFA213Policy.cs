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
    public class TmpFA213Policy : ModelsBase, IEquatable<TmpFA213Policy>
    {
        #region Public Methods       
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA213Policy" /> class.
        /// </summary>
        /// <param name="id">Unique file system id.</param>
        /// <param name="name">Unique file system name; includes the name of the pod if this file system resides in a pod.</param>
        /// <param name="destroyed">Boolean to note if this object has been marked for ejection (destroyed) and will be removed later, or has already been ejected (true) or not (false)..</param>
        /// <param name="enabled">Manual ability to pause execution of a policy. Manually pausing the policy indirectly pauses the resource being protected..</param>
        /// <param name="pod"></param>
        /// <param name="policyType">The arrays control group..</param>
        /// <param name="timeRemaining">Time remaining before two-stage eradication in milliseconds. Once set to zero, the configuration can no longer be recovered. If not destroyed, shown as null. To recover a destroyed filesystem, set the `cancel_eradication` parameter to true..</param>
        public TmpFA213Policy(string id = default(string), string name = default(string), bool? destroyed = default(bool?), bool? enabled = default(bool?), Reference pod = default(Reference), string policyType = default(string), long? timeRemaining = default(long?))
        {
            // Id, PolicyType and TimeRemaining have private setters, so outside this class only
            // the constructor can set them. Name, Destroyed, Enabled and Pod can be changed later.
            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.Enabled = enabled;
            // The Reference passed in is stored as is, and it takes part in equality and hashing
            // below.
            this.Pod = pod;
            // PolicyType is a free string. No value is checked against any list, and null is
            // accepted.
            this.PolicyType = policyType;
            // Milliseconds, as in the volume group model; 3,600,000 means one hour left.
            this.TimeRemaining = timeRemaining;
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
        /// Manual ability to pause execution of a policy. Manually pausing the policy indirectly pauses the resource being protected.
        /// </summary>
        /// <value>Manual ability to pause execution of a policy. Manually pausing the policy indirectly pauses the resource being protected.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name = "pod", EmitDefaultValue = false)]
        public Reference Pod { get; set; }

        /// <summary>
        /// The arrays control group.
        /// </summary>
        /// <value>The arrays control group.</value>
        [DataMember(Name = "policy_type", EmitDefaultValue = false)]
        public string PolicyType { get; private set; }

        /// <summary>
        /// Time remaining before two-stage eradication in milliseconds. Once set to zero, the configuration can no longer be recovered. If not destroyed, shown as null. To recover a destroyed filesystem, set the `cancel_eradication` parameter to true.
        /// </summary>
        /// <value>Time remaining before two-stage eradication in milliseconds. Once set to zero, the configuration can no longer be recovered. If not destroyed, shown as null. To recover a destroyed filesystem, set the `cancel_eradication` parameter to true.</value>
        [DataMember(Name = "time_remaining", EmitDefaultValue = false)]
        public long? TimeRemaining { get; private set; }
        #endregion
        #region IEquatable
        /// <summary>
        /// Check whether another object is an instance of this class.
        /// </summary>
        /// <param name="input">The other object</param>
        /// <returns>true if the other object is an instance of this class</returns>
        public override bool Equals(object input)
        {
            // The cast turns null, or any object that is not a TmpFA213Policy, into null, so those
            // cases return false.
            return this.Equals(input as TmpFA213Policy);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of <see cref="TmpFA213Policy" /> to be compared to this instance.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA213Policy input)
        {
            // Make sure the other object isn't null
            if (input == null)
            {
                // This guard keeps the member reads below from throwing on a null input.
                return false;
            }

            // All seven members must match, including Id and the Pod reference. A member added
            // here must also be hashed below, and the reverse also holds.
            return 
            CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Pod, input.Pod) && 
                CompareMembers(this.PolicyType, input.PolicyType) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds the same seven members that Equals compares, starting from the shared seed
                // of 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                                    hashCode = HashMembers(hashCode, this.Id);
                                                hashCode = HashMembers(hashCode, this.Name);
                                                hashCode = HashMembers(hashCode, this.Destroyed);
                                                hashCode = HashMembers(hashCode, this.Enabled);
                                                hashCode = HashMembers(hashCode, this.Pod);
                                                hashCode = HashMembers(hashCode, this.PolicyType);
                                                hashCode = HashMembers(hashCode, this.TimeRemaining);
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
            // Each name labels the value at the same position in args, so both arrays must change
            // together.
            string[] propertyNames = {"Id","Name","Destroyed","Enabled","Pod","PolicyType","TimeRemaining"};
            object[] args = new object[] { this.Id, this.Name, this.Destroyed, this.Enabled, this.Pod, this.PolicyType, this.TimeRemaining};
            return BaseToString(propertyNames, args);
        }
        #endregion
    }
}
