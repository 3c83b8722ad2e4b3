using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// A software installation on the array, with the step it is at.
    /// </summary>
    [DataContract]
    public class SoftwareInstallation :  ModelsBase, IEquatable<SoftwareInstallation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallation" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system.</param>
        /// <param name="name">A locally unique, system-generated name. The name cannot be modified.</param>
        /// <param name="currentStepId">The ID of the installation step that is running or waiting.</param>
        /// <param name="endTime">End time in milliseconds since the UNIX epoch.</param>
        /// <param name="software">The software being installed.</param>
        /// <param name="startTime">Start time in milliseconds since the UNIX epoch.</param>
        /// <param name="status">The status of the installation.</param>
        public SoftwareInstallation(string id = default(string), string name = default(string), string currentStepId = default(string), DateTime? endTime = default(DateTime?), Reference software = default(Reference), DateTime? startTime = default(DateTime?), string status = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.CurrentStepId = currentStepId;
            this.EndTime = endTime;
            this.Software = software;
            this.StartTime = startTime;
            this.Status = status;
        }

        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// A locally unique, system-generated name. The name cannot be modified.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// The ID of the installation step that is running or waiting.
        /// </summary>
        [DataMember(Name = "current_step_id", EmitDefaultValue = false)]
        public string CurrentStepId { get; set; }

        /// <summary>
        /// End time in milliseconds since the UNIX epoch.
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// The software being installed.
        /// </summary>
        [DataMember(Name = "software", EmitDefaultValue = false)]
        public Reference Software { get; set; }

        /// <summary>
        /// Start time in milliseconds since the UNIX epoch.
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// The status of the installation.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SoftwareInstallation);
        }

        /// <summary>
        /// Returns true if SoftwareInstallation instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallation input)
        {
            if (input == null)
                return false;

            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.CurrentStepId, input.CurrentStepId) && 
                CompareMembers(this.EndTime, input.EndTime) && 
                CompareMembers(this.Software, input.Software) && 
                CompareMembers(this.StartTime, input.StartTime) && 
                CompareMembers(this.Status, input.Status);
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
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.CurrentStepId);
                hashCode = HashMembers(hashCode, this.EndTime);
                hashCode = HashMembers(hashCode, this.Software);
                hashCode = HashMembers(hashCode, this.StartTime);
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
            string[] propertyNames = new string[] {
                "Id",
                "Name",
                "CurrentStepId",
                "EndTime",
                "Software",
                "StartTime",
                "Status"
            };

            object[] propertyValues = new object[] {
                this.Id,
                this.Name,
                this.CurrentStepId,
                this.EndTime,
                this.Software,
                this.StartTime,
                this.Status
            };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
