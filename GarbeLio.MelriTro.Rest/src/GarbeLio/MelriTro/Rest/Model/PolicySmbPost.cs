using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Body for creating an SMB policy. It carries no name. Only Enabled and
    /// AccessBasedEnumerationEnabled are sent, and each only when it is not null.
    /// </summary>
    [DataContract]
    public class PolicySmbPost : ModelsBase,  IEquatable<PolicySmbPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySmbPost" /> class.
        /// </summary>
        /// <param name="enabled">Returns a value of &#x60;true&#x60; if the resource has been enabled. (optional).</param>
        /// <param name="accessBasedEnumerationEnabled">Indicates whether access based enumeration is enabled or not for the policy. If this is false, clients will be able to enumerate directories and files that they do not have access to in a file system.. </param>
        public PolicySmbPost(bool? enabled = default(bool?), bool? accessBasedEnumerationEnabled = default(bool?))
        {
            // If both arguments are left null, the body serializes with no members at all.
            this.Enabled = enabled;
            this.AccessBasedEnumerationEnabled = accessBasedEnumerationEnabled;
        }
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
            // null, or any type other than PolicySmbPost, compares unequal.
            return this.Equals(input as PolicySmbPost);
        }

        /// <summary>
        /// Returns true if PolicySmbPost instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySmbPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySmbPost input)
        {
            if (input == null)
            {
                return false;
            }
            // Both members are compared in the order GetHashCode folds them. Add any new member to
            // both methods.
            return 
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
            // Names and values stay paired by position.
            var fieldNames = new string[] { "Enabled", "AccessBasedEnumerationEnabled" };
            object[] fieldValues = new object[] { this.Enabled, this.AccessBasedEnumerationEnabled };
            return BaseToString(fieldNames, fieldValues);
        }


    }
}
