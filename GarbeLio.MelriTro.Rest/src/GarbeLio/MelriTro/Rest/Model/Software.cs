using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes the API contract for Platform upgrades tasks
    /// </summary>
    [DataContract]
    public class Software : ModelsBase, IEquatable<Software>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Software" /> class.
        /// </summary>
        /// <param name="id">A globally unique ID for this upgrade task. This field is read-only..</param>
        /// <param name="name">User provided name for this upgrade task. Cannot exceed 63 characters in length. This field is read-only..</param>
        /// <param name="details">Human friendly description of the upgrade progress.</param>
        /// <param name="payloadId">The payload image to use in the upgrade. If not provided, a check will be done to select the latest available.</param>
        /// <param name="progress">The progress of the task, 0 to 1..</param>
        /// <param name="status">The status of the upgrade task..</param>
        /// <param name="upgradeHops">The hops that will be taken to reach the final upgrade version (e.g., 6.3.2 -&gt; 6.3.5 -&gt; 6.3.9). This field is populated one the upgrade has started..</param>
        /// <param name="upgradePlan">Array of upgrade plans for the chain..</param>
        /// <param name="version">A specific version to upgrade to. If not provided, the upgrade will take the array up to the latest patch version of the array&#39;s current release (e.g., 6.1.8 -&gt; 6.1.27)..</param>
        public Software(string id = default(string), string name = default(string), string details = default(string), string payloadId = default(string), float? progress = default(float?), string status = default(string), List<string> upgradeHops = default(List<string>), List<SoftwareUpgradePlan> upgradePlan = default(List<SoftwareUpgradePlan>), string version = default(string))
        {
            // Id and Name have private setters, so outside of deserialization this constructor is
            // the only place they can be given values. Every argument defaults to null, and each
            // is stored exactly as given.
            Id = id;
            Name = name;
            Details = details;
            PayloadId = payloadId;
            Progress = progress;
            Status = status;
            // The list references are stored, not copied, so later changes made through the
            // caller's lists show up in this instance and in its equality and hash results.
            UpgradeHops = upgradeHops;
            UpgradePlan = upgradePlan;
            Version = version;
        }

        /// <summary>
        /// A globally unique ID for this upgrade task. This field is read-only.
        /// </summary>
        /// <value>A globally unique ID for this upgrade task. This field is read-only.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// User provided name for this upgrade task. Cannot exceed 63 characters in length. This field is read-only.
        /// </summary>
        /// <value>User provided name for this upgrade task. Cannot exceed 63 characters in length. This field is read-only.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Human friendly description of the upgrade progress
        /// </summary>
        /// <value>Human friendly description of the upgrade progress</value>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; set;}

        /// <summary>
        /// The payload image to use in the upgrade. If not provided, a check will be done to select the latest available.
        /// </summary>
        /// <value>The payload image to use in the upgrade. If not provided, a check will be done to select the latest available.</value>
        [DataMember(Name="payload_id", EmitDefaultValue=false)]
        public string PayloadId { get; set;}

        /// <summary>
        /// The progress of the task, 0 to 1.
        /// </summary>
        /// <value>The progress of the task, 0 to 1.</value>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public float? Progress { get; set;}

        /// <summary>
        /// The status of the upgrade task.
        /// </summary>
        /// <value>The status of the upgrade task.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set;}

        /// <summary>
        /// The hops that will be taken to reach the final upgrade version (e.g., 6.3.2 -&gt; 6.3.5 -&gt; 6.3.9). This field is populated one the upgrade has started.
        /// </summary>
        /// <value>The hops that will be taken to reach the final upgrade version (e.g., 6.3.2 -&gt; 6.3.5 -&gt; 6.3.9). This field is populated one the upgrade has started.</value>
        [DataMember(Name="upgrade_hops", EmitDefaultValue=false)]
        public List<string> UpgradeHops { get; set;}

        /// <summary>
        /// Array of upgrade plans for the chain.
        /// </summary>
        /// <value>Array of upgrade plans for the chain.</value>
        [DataMember(Name="upgrade_plan", EmitDefaultValue=false)]
        public List<SoftwareUpgradePlan> UpgradePlan { get; set;}

        /// <summary>
        /// A specific version to upgrade to. If not provided, the upgrade will take the array up to the latest patch version of the array&#39;s current release (e.g., 6.1.8 -&gt; 6.1.27).
        /// </summary>
        /// <value>A specific version to upgrade to. If not provided, the upgrade will take the array up to the latest patch version of the array&#39;s current release (e.g., 6.1.8 -&gt; 6.1.27).</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set;}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Forwards to the typed overload. Any object that is not a Software, including null,
            // reaches it as null and so compares unequal.
            return this.Equals(input as Software);
        }

        /// <summary>
        /// Returns true if Software instances are equal
        /// </summary>
        /// <param name="input">Instance of Software to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Software input)
        {
            // A null argument never equals an instance. This also covers Equals(object) when the
            // argument is not a Software, because the "as" cast then yields null.
            if (input == null)
                return false;
            
            // Equality covers all nine members, the same set hashed in GetHashCode. Any member
            // added to one method must be added to the other, or two equal instances could hash
            // differently and misbehave as dictionary keys or in hash sets.
            return 
                this.CompareMembers( Id, input.Id ) && 
                this.CompareMembers( Name, input.Name ) && 
                this.CompareMembers( Details, input.Details ) && 
                this.CompareMembers( PayloadId, input.PayloadId ) && 
                this.CompareMembers( Progress, input.Progress ) && 
                this.CompareMembers( Status, input.Status ) && 
                this.CompareMembers( UpgradeHops, input.UpgradeHops ) && 
                this.CompareMembers( UpgradePlan, input.UpgradePlan ) && 
                this.CompareMembers( Version, input.Version );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
         public override int GetHashCode()
        {
            // The seed and the fixed order of members below decide the result, so reordering these
            // calls changes every hash code even when the values stay the same. Lists are passed
            // as whole members, just as Equals compares them.
            int hashCode = 41;
                hashCode = this.HashMembers( hashCode, Id );
                hashCode = this.HashMembers( hashCode, Name );
                hashCode = this.HashMembers( hashCode, Details );
                hashCode = this.HashMembers( hashCode, PayloadId );
                hashCode = this.HashMembers( hashCode, Progress );
                hashCode = this.HashMembers( hashCode, Status );
                hashCode = this.HashMembers( hashCode, UpgradeHops );
                hashCode = this.HashMembers( hashCode, UpgradePlan );
                hashCode = this.HashMembers( hashCode, Version );
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names here and the values below are matched by position, so both arrays must
            // list the same nine members in the same order; adding a member means adding it to
            // both at the same index.
            var fields = new string[] {                  
                "Id"                                                                                                                   ,
                "Name"                                                                                                                 ,
                "Details"                                                                                                              ,
                "PayloadId"                                                                                                            ,
                "Progress"                                                                                                             ,
                "Status"                                                                                                               ,
                "UpgradeHops"                                                                                                          ,
                "UpgradePlan"                                                                                                          ,
                "Version"                                                                                        };

            // Progress is a nullable float, so it is boxed here: a null Progress becomes a null
            // reference and a set one becomes a boxed float, both held in the same object array as
            // the other members.
            var vals = new object[] {
                this.Id,
                    this.Name,
                    this.Details,
                    this.PayloadId,
                    this.Progress,
                    this.Status,
                    this.UpgradeHops,
                    this.UpgradePlan,
                    this.Version
                };

            // The two arrays are passed to the shared base formatter, which turns each name and
            // value pair into the readable text form.
            return BaseToString(fields, vals);
        }
    }
}
