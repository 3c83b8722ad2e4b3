using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// The body that steers a running software installation.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationPatch :  ModelsBase, IEquatable<SoftwareInstallationPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationPatch" /> class.
        /// </summary>
        /// <param name="overrideChecks">The checks to override.</param>
        public SoftwareInstallationPatch(List<OverrideCheck> overrideChecks = default(List<OverrideCheck>))
        {
            this.OverrideChecks = overrideChecks;
        }

        /// <summary>
        /// The checks to override.
        /// </summary>
        [DataMember(Name = "override_checks", EmitDefaultValue = false)]
        public List<OverrideCheck> OverrideChecks { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SoftwareInstallationPatch);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationPatch input)
        {
            if (input == null)
                return false;

            return 
                CompareMembers(this.OverrideChecks, input.OverrideChecks);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.OverrideChecks);
                return hashCode;
            }
        }

        /// <summary>
        /// To String (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            string[] propertyNames = new string[] {
                "OverrideChecks"
            };

            object[] propertyValues = new object[] {
                this.OverrideChecks
            };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
