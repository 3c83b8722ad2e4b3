using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Carries the same ten fields as SoftwareInstallationStep but is a separate type, so instances
    /// of one never equal instances of the other.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationSteps :  ModelsBase, IEquatable<SoftwareInstallationSteps>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationSteps" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system..</param>
        /// <param name="name">A user-specified name..</param>
        /// <param name="endTime">Time when installation step finished, measured in milliseconds since the UNIX epoch..</param>
        /// <param name="startTime">Time when installation step started, measured in milliseconds since the UNIX epoch..</param>
        /// <param name="checks">Contains extra informational key-value pairs associated with the software, such as the controller model. If the request body provides a value that was already set as part of software installation, the provided value will be ignored..</param>
        /// <param name="description">Description of the software component being installed..</param>
        /// <param name="details">Contains any details regarding the current status of the installation step..</param>
        /// <param name="hopVersion">Incremental version number..</param>
        /// <param name="installation">installation.</param>
        /// <param name="status">Status of the Installation step.</param>
        public SoftwareInstallationSteps(string id = null, string name = null, DateTime? endTime = default(DateTime?), DateTime? startTime = default(DateTime?), List<SoftwareInstallationStepsChecks> checks = null, string description = null, string details = null, string hopVersion = null, Reference installation = null, string status = null)
        {
            // All fields are optional, and nulls are omitted when serializing.
            this.Id = id;
            this.Name = name;
            this.EndTime = endTime;
            this.StartTime = startTime;
            this.Checks = checks;
            this.Description = description;
            this.Details = details;
            this.HopVersion = hopVersion;
            this.Installation = installation;
            this.Status = status;
        }

        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id {
            // Id is read-only from outside; only the constructor or deserialization sets it.
            get;
                    private set;        }

        /// <summary>
        /// A user-specified name.
        /// </summary>
        /// <value>A user-specified name.</value>

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name {
            // Name likewise has a private setter.
            get;
                    private set;        }

        /// <summary>
        /// Time when installation step finished, measured in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>Time when installation step finished, measured in milliseconds since the UNIX epoch.</value>

        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        [Newtonsoft.Json.JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? EndTime {
            // EndTime uses SwaggerDateConverter for its JSON form and stays null while the step is
            // unfinished.
            get;
            set;
        }

        /// <summary>
        /// Time when installation step started, measured in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>Time when installation step started, measured in milliseconds since the UNIX epoch.</value>

        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        [Newtonsoft.Json.JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? StartTime {
            // StartTime shares that converter.
            get;
            set;
        }

        /// <summary>
        /// Contains extra informational key-value pairs associated with the software, such as the controller model. If the request body provides a value that was already set as part of software installation, the provided value will be ignored.
        /// </summary>
        /// <value>Contains extra informational key-value pairs associated with the software, such as the controller model. If the request body provides a value that was already set as part of software installation, the provided value will be ignored.</value>

        [DataMember(Name = "checks", EmitDefaultValue = false)]
        public List<SoftwareInstallationStepsChecks> Checks {
            // The list of checks is compared as a whole in Equals and folded into the hash.
            get;
            set;
        }

        /// <summary>
        /// Description of the software component being installed.
        /// </summary>
        /// <value>Description of the software component being installed.</value>

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description {
            get;
            set;
        }

        /// <summary>
        /// Contains any details regarding the current status of the installation step.
        /// </summary>
        /// <value>Contains any details regarding the current status of the installation step.</value>

        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details {
            get;
            set;
        }

        /// <summary>
        /// Incremental version number.
        /// </summary>
        /// <value>Incremental version number.</value>

        [DataMember(Name = "hop_version", EmitDefaultValue = false)]
        public string HopVersion {
            // HopVersion is text, so ordering it as a string can differ from numeric order.
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Installation
        /// </summary>
        [DataMember(Name = "installation", EmitDefaultValue = false)]
        public Reference Installation {
            get;
            set;
        }

        /// <summary>
        /// Status of the Installation step
        /// </summary>
        /// <value>Status of the Installation step</value>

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
            // The "as" cast makes any other type, including SoftwareInstallationStep, compare
            // unequal.
            return Equals(input as SoftwareInstallationSteps);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationSteps instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationSteps to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationSteps input)
        {
            // Null input returns false.
            if (input == null)
                return false;


            // Equality needs all ten members to match.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.EndTime, input.EndTime) && 
                CompareMembers(this.StartTime, input.StartTime) && 
                CompareMembers(this.Checks, input.Checks) && 
                CompareMembers(this.Description, input.Description) && 
                CompareMembers(this.Details, input.Details) && 
                CompareMembers(this.HopVersion, input.HopVersion) && 
                CompareMembers(this.Installation, input.Installation) && 
                CompareMembers(this.Status, input.Status);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash may wrap, which is why this block is unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Seed and member order must stay fixed to keep hashes stable.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.EndTime);
                hashCode = HashMembers(hashCode, this.StartTime);
                hashCode = HashMembers(hashCode, this.Checks);
                hashCode = HashMembers(hashCode, this.Description);
                hashCode = HashMembers(hashCode, this.Details);
                hashCode = HashMembers(hashCode, this.HopVersion);
                hashCode = HashMembers(hashCode, this.Installation);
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
            
            // Must stay aligned by position with the value array that follows.
            string[] propertyNames = new string[] { 
                "Id",
                "Name",
                "EndTime",
                "StartTime",
                "Checks",
                "Description",
                "Details",
                "HopVersion",
                "Installation",
                "Status"
                
            };

            object[] propertyValues = new object[] {
                this.Id,
                this.Name,
                this.EndTime,
                this.StartTime,
                this.Checks,
                this.Description,
                this.Details,
                this.HopVersion,
                this.Installation,
                this.Status
                
            };

            return  BaseToString(propertyNames, propertyValues);
        }
    }

}
