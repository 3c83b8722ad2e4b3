using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// An available software version, with its hop versions listed in UpgradeHops.
    /// </summary>
    [DataContract]
    public class SoftwareVersion : ModelsBase, IEquatable<SoftwareVersion>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareVersion" /> class.
        /// </summary>
        /// <param name="details">details.</param>
        /// <param name="name">name.</param>
        /// <param name="releaseFamily">releaseFamily.</param>
        /// <param name="upgradeHops">upgradeHops.</param>
        /// <param name="version">version.</param>
        public SoftwareVersion(string details = null, string name = null, string releaseFamily = null, List<string> upgradeHops = null, string version = null)
        {
            this.Details = details;
            this.Name = name;
            // The wire key is release_family, and only the DataMember name controls it.
            this.ReleaseFamily = releaseFamily;
            // The hops list is stored by reference, so later changes to the caller's list show
            // through UpgradeHops. A null list is left out of output, while an empty list is still
            // written.
            this.UpgradeHops = upgradeHops;
            this.Version = version;
        }
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ReleaseFamily
        /// </summary>
        [DataMember(Name="release_family", EmitDefaultValue=false)]
        public string ReleaseFamily { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeHops
        /// </summary>
        [DataMember(Name="upgrade_hops", EmitDefaultValue=false)]
        public List<string> UpgradeHops { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareVersion);
        }

        /// <summary>
        /// Returns true if SoftwareVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareVersion input)
        {
            if (input == null)
                return false;

            // Every field must match, including the UpgradeHops list.
            return 
                ( 
                    this.CompareMembers(this.Details, input.Details) && 
                    this.CompareMembers(this.Name, input.Name) && 
                    this.CompareMembers(this.ReleaseFamily, input.ReleaseFamily) && 
                    this.CompareMembers(this.UpgradeHops, input.UpgradeHops) && 
                    this.CompareMembers(this.Version, input.Version)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers the same five members as Equals. UpgradeHops is settable, so
            // replacing it while the instance is a dictionary key or sits in a set loses the
            // entry.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Details);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.ReleaseFamily);
                hashCode = this.HashMembers(hashCode, this.UpgradeHops);
                hashCode = this.HashMembers(hashCode, this.Version);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These labels are the property names, not the wire keys. Names and values are paired
            // by position, so keep both arrays in the same order.
            string[] propertyNames = { "Details", "Name", "ReleaseFamily", "UpgradeHops", "Version" };
            object[] propertyValues = { this.Details, this.Name, this.ReleaseFamily, this.UpgradeHops, this.Version};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
