using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Data protection policies are applied directly to volumes or to pods where they are inherited by all volumes in the pod.  Use this endpoint to list the attributes of the policies. The policies are used by members of the subordinate resource. Within the policy, the &#39;rules&#39; field is a variable set of attributes depending on the policy type.
    /// </summary>
    [DataContract]
    public class Policy: ModelsBase,  System.IEquatable<Policy>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Policy" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified..</param>
        /// <param name="name">Policy name.</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the policy has been destroyed..</param>
        /// <param name="enabled">Returns a value of &#x60;true&#x60; if the policy is actively monitored and enforced..</param>
        /// <param name="pod">Pod reference for a pod policy..</param>
        /// <param name="policyType">Policy type..</param>
        /// <param name="timeRemaining">The amount of time in milliseconds left before the policy is truly destroyed and removed from the list of current policies. If the policy is not in a destroyed state, then this field will not be displayed..</param>
        public Policy(string id = default(string), string name = default(string), bool? destroyed = default(bool?), bool? enabled = default(bool?), Reference pod = default(Reference), string policyType = default(string), long? timeRemaining = default(long?))
        {
            // Id, PolicyType and TimeRemaining have private setters, so after construction they
            // can only change through deserialization.
            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.Enabled = enabled;
            this.Pod = pod;
            this.PolicyType = policyType;
            // TimeRemaining is in milliseconds and is absent when the policy is not destroyed. In
            // that case it stays null and is omitted from output.
            this.TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Policy name
        /// </summary>
        /// <value>Policy name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the policy has been destroyed.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the policy has been destroyed.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the policy is actively monitored and enforced.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the policy is actively monitored and enforced.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public Reference Pod { get; set; }

        /// <summary>
        /// Policy type.
        /// </summary>
        /// <value>Policy type.</value>
        [DataMember(Name="policy_type", EmitDefaultValue=false)]
        public string PolicyType { get; private set; }

        /// <summary>
        /// The amount of time in milliseconds left before the policy is truly destroyed and removed from the list of current policies. If the policy is not in a destroyed state, then this field will not be displayed.
        /// </summary>
        /// <value>The amount of time in milliseconds left before the policy is truly destroyed and removed from the list of current policies. If the policy is not in a destroyed state, then this field will not be displayed.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Policy argument becomes null through "as" and compares unequal.
            return this.Equals(input as Policy);
        }

        /// <summary>
        /// Returns true if Policy instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Policy input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Seven members take part here, the same seven that are hashed below.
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
            // Seed 41 folded through the members in Equals order. Reordering changes the hash
            // values.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Id);
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, Destroyed);
            hashCode = this.HashMembers(hashCode, Enabled);
            hashCode = this.HashMembers(hashCode, Pod);
            hashCode = this.HashMembers(hashCode, PolicyType);
            hashCode = this.HashMembers(hashCode, TimeRemaining);
            return hashCode;
        }

        /// <summary>
        /// To String Method
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values are aligned by position.
            var names = new string[] { "Id", "Name", "Destroyed", "Enabled", "Pod", "PolicyType", "TimeRemaining" };
            var values = new object[] { Id, Name, Destroyed, Enabled, Pod, PolicyType, TimeRemaining };
            return BaseToString(names, values);
        }
    }
}
