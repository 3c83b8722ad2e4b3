using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One step of an upgrade plan, holding the step's name, its description and its hop version.
    /// </summary>
    [DataContract]
    public class SoftwareUpgradePlan : ModelsBase, IEquatable<SoftwareUpgradePlan>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareUpgradePlan" /> class.
        /// </summary>
        /// <param name="description">description.</param>
        /// <param name="hopVersion">hopVersion.</param>
        /// <param name="stepName">stepName.</param>
        public SoftwareUpgradePlan(string description = null, string hopVersion = null, string stepName = null)
        {
            this.Description = description;
            // The wire key is hop_version. Renaming the property leaves the serialized form
            // unchanged, but changing the DataMember name does not.
            this.HopVersion = hopVersion;
            this.StepName = stepName;
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets HopVersion
        /// </summary>
        [DataMember(Name="hop_version", EmitDefaultValue=false)]
        public string HopVersion { get; set; }

        /// <summary>
        /// Gets or Sets StepName
        /// </summary>
        [DataMember(Name="step_name", EmitDefaultValue=false)]
        public string StepName { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareUpgradePlan);
        }

        /// <summary>
        /// Returns true if SoftwareUpgradePlan instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareUpgradePlan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareUpgradePlan input)
        {
            if (input == null)
                return false;

            // All three fields must match, so steps with the same name but different hop versions
            // are not equal.
            return 
                ( 
                    this.CompareMembers(this.Description, input.Description) && 
                    this.CompareMembers(this.HopVersion, input.HopVersion) && 
                    this.CompareMembers(this.StepName, input.StepName)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers the same three members as Equals, in the same order.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Description);
                hashCode = this.HashMembers(hashCode, this.HopVersion);
                hashCode = this.HashMembers(hashCode, this.StepName);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These labels are the property names, not the snake_case wire keys. They are paired
            // with the values by position.
            string[] propertyNames = { "Description", "HopVersion", "StepName" };
            object[] propertyValues = { this.Description, this.HopVersion, this.StepName};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
