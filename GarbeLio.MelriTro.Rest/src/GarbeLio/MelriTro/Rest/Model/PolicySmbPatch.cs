using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for updating an SMB policy. Null members are left out of the serialized body, so only
    /// members that were set are sent. Setting a bool? to false sends an explicit false, because
    /// false is not the default of bool? and is written. This type has no Id, PolicyType or
    /// TimeRemaining, so those cannot be sent through it.
    /// </summary>
    [DataContract]
    public class PolicySmbPatch : ModelsBase,  IEquatable<PolicySmbPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySmbPatch" /> class.
        /// </summary>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).. </param>
        /// <param name="enabled">Returns a value of &#x60;true&#x60; if the resource has been enabled. (optional).</param>
        /// <param name="accessBasedEnumerationEnabled">Indicates whether access based enumeration is enabled or not for the policy. If this is false, clients will be able to enumerate directories and files that they do not have access to in a file system.. </param>
        public PolicySmbPatch(string name = default(string), bool? enabled = default(bool?), bool? accessBasedEnumerationEnabled = default(bool?))
        {
            // All three members have public setters, so a body can start empty and be filled in
            // later.
            this.Name = name;
            this.Enabled = enabled;
            this.AccessBasedEnumerationEnabled = accessBasedEnumerationEnabled;
        }
        /// <summary>
        /// Name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
            
        /// <summary>
        /// Returns a value of `true` if the resource has been enabled.
        /// </summary>
        /// <value>Returns a value of `true` if the resource has been enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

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
            // The as cast gives null for null or for a different type, and the typed overload
            // returns false for it.
            return this.Equals(input as PolicySmbPatch);
        }

        /// <summary>
        /// Returns true if PolicySmbPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySmbPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySmbPatch input)
        {
            if (input == null)
            {
                return false;
            }
            // Name, Enabled and AccessBasedEnumerationEnabled are compared in the same order
            // GetHashCode folds them. Keep the two lists in step.
            return 
                CompareMembers(
                    this.Name,
                    input.Name
                ) && 
                CompareMembers(
                    this.Enabled,
                    input.Enabled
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
            // unchecked lets the hash wrap instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Enabled);
                hashCode = this.HashMembers(hashCode, AccessBasedEnumerationEnabled);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so each new member goes into both arrays at
            // the same index.
            var fieldNames = new string[] { "Name", "Enabled", "AccessBasedEnumerationEnabled" };
            object[] fieldValues = new object[] { this.Name, this.Enabled, this.AccessBasedEnumerationEnabled };
            return BaseToString(fieldNames, fieldValues);
        }


    }
}
