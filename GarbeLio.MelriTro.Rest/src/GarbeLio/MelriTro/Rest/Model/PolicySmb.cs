using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SMB policy record as returned by the array. Members are read and written under their
    /// snake_case DataMember names, and a member left null is left out of the output because
    /// EmitDefaultValue is false. For the bool? and long? members, false and 0 are still written,
    /// since only null is the default of those types.
    /// </summary>
    [DataContract]
    public class PolicySmb : ModelsBase,  IEquatable<PolicySmb>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySmb" /> class.
        /// </summary>
        /// <param name="id">ID of the resource. Either \&quot;id\&quot; or \&quot;names\&quot; is required in the query parameter. (optional).</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).. </param>
        /// <param name="destroyed">Returns a value of `true` if the object has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the destroyed object is permanently eradicated. Before the `time_remaining` period has elapsed, the destroyed object can be recovered by setting `destroyed=false`. Once the `time_remaining` period has elapsed, the object is permanently eradicated and can no longer be recovered. If set to `false`, the destroyed object will be recovered. If an object with the same name exists in the same pod, the recovery will fail. When patching `destroyed`, the only other parameter allowed is `cancel_evacuation`. If set to `true`, eradication of the object is delayed. Manual eradication of the object is required using the DELETE method or the object can be recovered. Only currently supported on file-systems - Available since 2.22 - Removed since 2.26. Use POST eradicate or DELETE to destroy or eradicate objects.. </param>
        /// <param name="enabled">Returns a value of `true` if the resource has been enabled. (optional).</param>
        /// <param name="pod">A reference to the pod (optional).</param>
        /// <param name="policyType">(optional).</param>
        /// <param name="timeRemaining">The amount of time left, measured in milliseconds, until the destroyed volume snapshot, managed policy, or object store object is permanently eradicated. Returns `null` if the object has not been destroyed. Once the `time_remaining` period has elapsed, the object is permanently eradicated and can no longer be recovered.. </param>
        /// <param name="accessBasedEnumerationEnabled">Indicates whether access based enumeration is enabled or not for the policy. If this is false, clients will be able to enumerate directories and files that they do not have access to in a file system.. </param>
        public PolicySmb(string id = default(string), string name = default(string), bool? destroyed = default(bool?), bool? enabled = default(bool?), Reference pod = default(Reference), string policyType = default(string), long? timeRemaining = default(long?), bool? accessBasedEnumerationEnabled = default(bool?))
        {
            // Id, PolicyType and TimeRemaining have private setters, so outside deserialization
            // this constructor is the only way to give them a value. Name, Destroyed, Enabled, Pod
            // and AccessBasedEnumerationEnabled can also be changed afterwards.
            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.Enabled = enabled;
            // Pod keeps the given Reference object itself, not a copy.
            this.Pod = pod;
            this.PolicyType = policyType;
            // TimeRemaining is in milliseconds and is null when the object is not destroyed. For
            // example, 86400000 is one day (86400 seconds times 1000).
            this.TimeRemaining = timeRemaining;
            this.AccessBasedEnumerationEnabled = accessBasedEnumerationEnabled;
        }
        /// <summary>
        /// ID of the resource. Either \&quot;id\&quot; or \&quot;names\&quot; is required in the query parameter.
        /// </summary>
        /// <value>ID of the resource. Either \&quot;id\&quot; or \&quot;names\&quot; is required in the query parameter.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
            
        /// <summary>
        /// Returns a value of `true` if the object has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the destroyed object is permanently eradicated. Before the `time_remaining` period has elapsed, the destroyed object can be recovered by setting `destroyed=false`. Once the `time_remaining` period has elapsed, the object is permanently eradicated and can no longer be recovered. If set to `false`, the destroyed object will be recovered. If an object with the same name exists in the same pod, the recovery will fail. When patching `destroyed`, the only other parameter allowed is `cancel_evacuation`. If set to `true`, eradication of the object is delayed. Manual eradication of the object is required using the DELETE method or the object can be recovered. Only currently supported on file-systems - Available since 2.22 - Removed since 2.26. Use POST eradicate or DELETE to destroy or eradicate objects.
        /// </summary>
        /// <value>Returns a value of `true` if the object has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the destroyed object is permanently eradicated. Before the `time_remaining` period has elapsed, the destroyed object can be recovered by setting `destroyed=false`. Once the `time_remaining` period has elapsed, the object is permanently eradicated and can no longer be recovered. If set to `false`, the destroyed object will be recovered. If an object with the same name exists in the same pod, the recovery will fail. When patching `destroyed`, the only other parameter allowed is `cancel_evacuation`. If set to `true`, eradication of the object is delayed. Manual eradication of the object is required using the DELETE method or the object can be recovered. Only currently supported on file-systems - Available since 2.22 - Removed since 2.26. Use POST eradicate or DELETE to destroy or eradicate objects.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
            
        /// <summary>
        /// Returns a value of `true` if the resource has been enabled.
        /// </summary>
        /// <value>Returns a value of `true` if the resource has been enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
            
        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public Reference Pod { get; set; }

        /// <summary>
        /// Gets or Sets PolicyType
        /// </summary>
        [DataMember(Name="policy_type", EmitDefaultValue=false)]
        public string PolicyType { get; private set; }

        /// <summary>
        /// The amount of time left, measured in milliseconds, until the destroyed volume snapshot, managed policy, or object store object is permanently eradicated. Returns `null` if the object has not been destroyed. Once the `time_remaining` period has elapsed, the object is permanently eradicated and can no longer be recovered.
        /// </summary>
        /// <value>The amount of time left, measured in milliseconds, until the destroyed volume snapshot, managed policy, or object store object is permanently eradicated. Returns `null` if the object has not been destroyed. Once the `time_remaining` period has elapsed, the object is permanently eradicated and can no longer be recovered.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Indicates whether access based enumeration is enabled or not for the policy. If this is false, clients will be able to enumerate directories and files that they do not have access to in a file system.
        /// </summary>
        /// <value>Indicates whether access based enumeration is enabled or not for the policy. If this is false, clients will be able to enumerate directories and files that they do not have access to in a file system.</value>
        [DataMember(Name="access_based_enumeration_enabled", EmitDefaultValue=false)]
        public bool? AccessBasedEnumerationEnabled { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object that is not a PolicySmb
            // or derived from it. The typed overload then returns false.
            return this.Equals(input as PolicySmb);
        }

        /// <summary>
        /// Returns true if PolicySmb instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySmb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySmb input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
            {
                return false;
            }
            // All eight members are compared in the same order GetHashCode folds them, and &&
            // stops at the first mismatch. A member added to the class must be added here and in
            // GetHashCode together, or equal objects could get different hashes.
            return 
                CompareMembers(
                    this.Id,
                    input.Id
                ) && 
                CompareMembers(
                    this.Name,
                    input.Name
                ) && 
                CompareMembers(
                    this.Destroyed,
                    input.Destroyed
                ) && 
                CompareMembers(
                    this.Enabled,
                    input.Enabled
                ) && 
                CompareMembers(
                    this.Pod,
                    input.Pod
                ) && 
                CompareMembers(
                    this.PolicyType,
                    input.PolicyType
                ) && 
                CompareMembers(
                    this.TimeRemaining,
                    input.TimeRemaining
                ) && 
                CompareMembers(
                    this.AccessBasedEnumerationEnabled,
                    input.AccessBasedEnumerationEnabled
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked stops the running hash from throwing OverflowException when the project
            // builds with overflow checking on. Wrapping is acceptable for a hash value.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is only the starting value. Each HashMembers call folds in one member,
                // following the order Equals uses.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, Enabled);
                hashCode = this.HashMembers(hashCode, Pod);
                hashCode = this.HashMembers(hashCode, PolicyType);
                hashCode = this.HashMembers(hashCode, TimeRemaining);
                hashCode = this.HashMembers(hashCode, AccessBasedEnumerationEnabled);
                // The hash is built from settable properties. Changing one while the instance is a
                // key in a Dictionary or HashSet leaves it filed under its old hash, and lookups
                // will no longer find it.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // fieldNames and fieldValues are parallel arrays, so index i of one labels index i of
            // the other. A new member must go into both at the same position.
            var fieldNames = new string[] { "Id", "Name", "Destroyed", "Enabled", "Pod", "PolicyType", "TimeRemaining", "AccessBasedEnumerationEnabled" };
            object[] fieldValues = new object[] { this.Id, this.Name, this.Destroyed, this.Enabled, this.Pod, this.PolicyType, this.TimeRemaining, this.AccessBasedEnumerationEnabled };
            return BaseToString(fieldNames, fieldValues);
        }


    }
}
