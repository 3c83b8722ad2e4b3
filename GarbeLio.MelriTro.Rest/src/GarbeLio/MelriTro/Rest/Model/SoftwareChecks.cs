/*
 * Models a software check record with the same ten data-contract members, JSON keys and date
 * converters as SoftwareCheck, including its list of SoftwareChecksChecks entries. The constructor
 * assigns each member. Equality, hashing and text output then read those members in one fixed
 * order through the ModelsBase helpers CompareMembers, HashMembers and BaseToString. Keeping that
 * order and member set identical across the four methods lets equal objects hash alike and print
 * with matching names.
 */
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model 
{
    /// <summary>
    /// EmitDefaultValue false on every member means null values are left out of the serialized
    /// output rather than written as JSON null.
    /// </summary>
    [DataContract]
    public class SoftwareChecks : ModelsBase, IEquatable<SoftwareChecks>
    {
        /// <summary>
        /// All arguments are optional and default to null. Because the body runs after the property
        /// initializers, omitted strings end up null rather than string.Empty: new
        /// SoftwareChecks(id: "a") has a null Status.
        /// </summary>
        public SoftwareChecks( string id = default(string), string name = default(string), DateTime? endTime = default(DateTime?), DateTime? startTime = default(DateTime?), List<SoftwareChecksChecks> checks = default(List<SoftwareChecksChecks>), string details = default(string), string softwareName = default(string), List<string> softwareUpgradeHops = default(List<string>), string softwareVersion = default(string), string status = default(string))
        {
            // Id and Name have only private setters, so outside this class their values come only
            // through the constructor.
            Id = id;
            Name = name;
            EndTime = endTime;
            StartTime = startTime;
            Checks = checks;
            Details = details;
            SoftwareName = softwareName;
            SoftwareUpgradeHops = softwareUpgradeHops;
            this.SoftwareVersion = softwareVersion;
            Status = status;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? EndTime { get; set; } = null;

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? StartTime { get; set; } = null;

        /// <summary>
        /// Gets or Sets Checks
        /// </summary>
        [DataMember(Name = "checks", EmitDefaultValue = false)]
        public List<SoftwareChecksChecks> Checks { get; set; } = null;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details { get; set; } = string.Empty;

        /// <summary>
        /// Gets or Sets SoftwareName
        /// </summary>
        [DataMember(Name = "software_name", EmitDefaultValue = false)]
        public string SoftwareName { get; set; } = string.Empty;

        /// <summary>
        /// Gets or Sets SoftwareUpgradeHops
        /// </summary>
        [DataMember(Name = "software_upgrade_hops", EmitDefaultValue = false)]
        public List<string> SoftwareUpgradeHops { get; set; } = null;

        /// <summary>
        /// Gets or Sets SoftwareVersion
        /// </summary>
        [DataMember(Name = "software_version", EmitDefaultValue = false)]
        public string SoftwareVersion { get; set; } = string.Empty;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; } = string.Empty;

        /// <summary>
        /// For null or any argument that is not a SoftwareChecks, the as cast yields null and the
        /// typed Equals returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareChecks);
        }

        /// <summary>
        /// Returns true if SoftwareChecks instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareChecks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareChecks input)
        {
            // Null is rejected before any member is read, so comparing against null returns false
            // instead of throwing.
            if (input == null)
                return false;

            // The ten members are checked one at a time with short-circuit &&, so the first
            // mismatch ends the comparison.
            return 
                (
                    CompareMembers(this.Id,input.Id)
                ) && 
                (
                    CompareMembers(this.Name,input.Name)
                ) && 
                (
                    CompareMembers(this.EndTime,input.EndTime)
                ) && 
                (
                    CompareMembers(this.StartTime,input.StartTime)
                ) && 
                (
                    CompareMembers(this.Checks,input.Checks)
                ) && 
                (
                    CompareMembers(this.Details,input.Details)
                ) && 
                (
                    CompareMembers(this.SoftwareName,input.SoftwareName)
                ) && 
                (
                    CompareMembers(this.SoftwareUpgradeHops,input.SoftwareUpgradeHops)
                ) && 
                (
                    CompareMembers(this.SoftwareVersion,input.SoftwareVersion)
                ) && 
                (
                    CompareMembers(this.Status,input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block allows the accumulated hash to wrap on overflow instead of
            // raising an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each step feeds the previous value and one member into
                // HashMembers, so the same values in another order would generally give another
                // hash.
                int hashCode = 41;
          // These members match the ones Equals compares. A property changed after insertion into
          // a dictionary or hash set alters the hash that the collection stored.
          hashCode = this.HashMembers(hashCode,this.Id);
          hashCode = this.HashMembers(hashCode,this.Name);
          hashCode = this.HashMembers(hashCode,this.EndTime);
          hashCode = this.HashMembers(hashCode,this.StartTime);
          hashCode = this.HashMembers(hashCode,this.Checks);
          hashCode = this.HashMembers(hashCode,this.Details);
          hashCode = this.HashMembers(hashCode,this.SoftwareName);
          hashCode = this.HashMembers(hashCode,this.SoftwareUpgradeHops);
          hashCode = this.HashMembers(hashCode,this.SoftwareVersion);
          hashCode = this.HashMembers(hashCode,this.Status);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Each name must sit at the same index as its value in the array below, since
            // BaseToString is given the two arrays as parallel lists.
            string[] properties= { "Id", "Name", "EndTime", "StartTime", "Checks", "Details", "SoftwareName", "SoftwareUpgradeHops", "SoftwareVersion", "Status" };
            object[] values= { this.Id, this.Name, this.EndTime, this.StartTime, this.Checks, this.Details, this.SoftwareName, this.SoftwareUpgradeHops, this.SoftwareVersion, this.Status };
            return this.BaseToString(properties, values);
        }
    }

}
