using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// One check within an installation step. Overridable is nullable, so "not reported" is
    /// distinct from false.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationStepsChecks :  ModelsBase, IEquatable<SoftwareInstallationStepsChecks>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationStepsChecks" /> class.
        /// </summary>
        /// <param name="details">Additional information such as the specific reason for a failure..</param>
        /// <param name="name">Name of the upgrade check..</param>
        /// <param name="overridable">Indicates whether or not this check can be overridden..</param>
        /// <param name="status">Status of check..</param>
        public SoftwareInstallationStepsChecks(string details = null, string name = null, bool? overridable = default(bool?), string status = null)
        {
            // All values are optional. A null Overridable is omitted from the JSON instead of
            // being sent as false.
            this.Details = details;
            this.Name = name;
            this.Overridable = overridable;
            this.Status = status;
        }

        /// <summary>
        /// Additional information such as the specific reason for a failure.
        /// </summary>
        /// <value>Additional information such as the specific reason for a failure.</value>

        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details {
            get;
            set;
        }

        /// <summary>
        /// Name of the upgrade check.
        /// </summary>
        /// <value>Name of the upgrade check.</value>

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether or not this check can be overridden.
        /// </summary>
        /// <value>Indicates whether or not this check can be overridden.</value>

        [DataMember(Name = "overridable", EmitDefaultValue = false)]
        public bool? Overridable {
            // This is a tri-state value: null, true or false, and each compares differently.
            get;
            set;
        }

        /// <summary>
        /// Status of check.
        /// </summary>
        /// <value>Status of check.</value>

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status {
            get;
            set;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-check objects compare unequal.
            return Equals(input as SoftwareInstallationStepsChecks);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationStepsChecks instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationStepsChecks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationStepsChecks input)
        {
            // Null input returns false.
            if (input == null)
                return false;


            // Two checks with the same name but different status or details are unequal.
            return 
                CompareMembers(this.Details, input.Details) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Overridable, input.Overridable) && 
                CompareMembers(this.Status, input.Status);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The four-member hash may wrap, so it runs unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the member order match Equals.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Details);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Overridable);
                hashCode = HashMembers(hashCode, this.Status);
                return hashCode;
            }
        }

        /// <summary>
        /// To String (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            
            // These four names pair by position with the four values below.
            string[] propertyNames = new string[] { 
                "Details",
                "Name",
                "Overridable",
                "Status"
                
            };

            object[] propertyValues = new object[] {
                this.Details,
                this.Name,
                this.Overridable,
                this.Status
                
            };

            return  BaseToString(propertyNames, propertyValues);
        }
    }

}
