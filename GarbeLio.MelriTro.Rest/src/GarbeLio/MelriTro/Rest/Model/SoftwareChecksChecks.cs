using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model 
{
    /// <summary>
    /// One entry in a check run's Checks list, with its own name, status and details.
    /// </summary>
    [DataContract]
    public class SoftwareChecksChecks : ModelsBase, IEquatable<SoftwareChecksChecks>
    {
        /// <summary>
        /// Omitted arguments become null and overwrite the string.Empty initializers, so unset
        /// members are left out when serialized rather than written as empty strings.
        /// </summary>
        public SoftwareChecksChecks( string details = default(string), string name = default(string), string status = default(string))
        {
            Details = details;
            Name = name;
            Status = status;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details { get; set; } = string.Empty;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; } = string.Empty;

        /// <summary>
        /// A null argument or another type fails the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareChecksChecks);
        }

        /// <summary>
        /// Returns true if SoftwareChecksChecks instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareChecksChecks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareChecksChecks input)
        {
            if (input == null)
                return false;

            // All three string members must match; the first mismatch ends the comparison.
            return 
                (
                    CompareMembers(this.Details,input.Details)
                ) && 
                (
                    CompareMembers(this.Name,input.Name)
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
            // Hashes the same three members Equals compares, so equal entries hash alike. All
            // three are settable, so changing one changes the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
          hashCode = this.HashMembers(hashCode,this.Details);
          hashCode = this.HashMembers(hashCode,this.Name);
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
            // Names and values are paired by index and must stay in the same order.
            string[] properties= { "Details", "Name", "Status" };
            object[] values= { this.Details, this.Name, this.Status };
            return this.BaseToString(properties, values);
        }
    }

}
