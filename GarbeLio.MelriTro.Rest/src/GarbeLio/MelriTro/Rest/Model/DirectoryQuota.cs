namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Linq;
    using System.IO;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Returns a DirectoryQuota object.
    /// </summary>
    [DataContract]
    public class DirectoryQuota : ModelsBase, IEquatable<DirectoryQuota>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryQuota" /> class.
        /// </summary>
        
        public DirectoryQuota(FixedReferenceWithType directory = default(FixedReferenceWithType), bool? enabled = default(bool?), bool? enforced = default(bool?), string path = default(string), float? percentageUsed = default(float?), FixedReferenceWithType policy = default(FixedReferenceWithType), long? quotaLimit = default(long?), string ruleName = default(string), long? usage = default(long?))
        {
            // The constructor is the only place in this class that assigns the members with
            // private setters. Every argument defaults to null, so a quota built with no arguments
            // has all nine members null.
            this.Directory = directory;
            this.Enabled = enabled;
            this.Enforced = enforced;
            this.Path = path;
            // The percentage is stored as supplied and is never worked out here from Usage and
            // QuotaLimit, so it can disagree with them. Equality compares all three separately.
            this.PercentageUsed = percentageUsed;
            this.Policy = policy;
            this.QuotaLimit = quotaLimit;
            this.RuleName = ruleName;
            this.Usage = usage;
        }
        
        /// <summary>
        /// Gets or Sets Directory
        /// </summary>
        [DataMember(Name="directory", EmitDefaultValue=false)]
        public FixedReferenceWithType Directory { get; private set; }
        /// <summary>
        /// The current state of the quota limits applied to the directory (true if enabled or false if disabled)
        /// </summary>
        /// <value>The current state of the quota limits applied to the directory (true if enabled or false if disabled)</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; private set; }

        /// <summary>
        /// The hard limit preventing file writes to directories when the usage of the directory has reached it quota, either from its own policy or from an inherited policy from the policy of its parent directory (true if enabled or false if disabled).
        /// </summary>
        /// <value>The hard limit preventing file writes to directories when the usage of the directory has reached it quota, either from its own policy or from an inherited policy from the policy of its parent directory (true if enabled or false if disabled).</value>
        [DataMember(Name="enforced", EmitDefaultValue=false)]
        public bool? Enforced { get; set; }

        /// <summary>
        /// Path in the file system for the quota on this directory
        /// </summary>
        /// <value>Path in the file system for the quota on this directory</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }
        /// <summary>
        /// Percentage used of the quota.
        /// </summary>
        /// <value>Percentage used of the quota.</value>
        [DataMember(Name="percentage_used", EmitDefaultValue=false)]
        public float? PercentageUsed { get; private set; }
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }
        /// <summary>
        /// The quota limit in bytes.
        /// </summary>
        /// <value>The quota limit in bytes.</value>
        [DataMember(Name="quota_limit", EmitDefaultValue=false)]
        public long? QuotaLimit { get; private set; }
        /// <summary>
        /// The name of the rule that defines the policy providing the quota on this directory.
        /// </summary>
        /// <value>The name of the rule that defines the policy providing the quota on this directory.</value>
        [DataMember(Name="rule_name", EmitDefaultValue=false)]
        public string RuleName { get; private set; }
        /// <summary>
        /// Amount of space utilized by the directory and its children directories in bytes.
        /// </summary>
        /// <value>Amount of space utilized by the directory and its children directories in bytes.</value>
        [DataMember(Name="usage", EmitDefaultValue=false)]
        public long? Usage { get; private set; }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of any other type, becomes null under "as" and so compares
            // unequal instead of throwing.
            return this.Equals(input as DirectoryQuota);
        }

        /// <summary>
        /// Returns true if DirectoryQuota instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryQuota to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryQuota input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;
                
            // The same nine members, in the same order, must appear in Equals, GetHashCode and
            // ToString. A member added to one but not the others would let equal quotas hash
            // differently or print incompletely.
            return 
                CompareMembers(this.Directory, input.Directory) &&
                CompareMembers(this.Enabled, input.Enabled) &&
                CompareMembers(this.Enforced, input.Enforced) &&
                CompareMembers(this.Path, input.Path) &&
                CompareMembers(this.PercentageUsed, input.PercentageUsed) &&
                CompareMembers(this.Policy, input.Policy) &&
                CompareMembers(this.QuotaLimit, input.QuotaLimit) &&
                CompareMembers(this.RuleName, input.RuleName) &&
                CompareMembers(this.Usage, input.Usage);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixing nine members into one int can exceed int range, and unchecked makes that wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the order of the calls below fix the resulting value. Changing
                // either changes every hash, but equality is unaffected.
                int hashCode = 41;
                hashCode = this.HashMembers<FixedReferenceWithType>(hashCode, this.Directory);
                hashCode = this.HashMembers<bool?>(hashCode, this.Enabled);
                hashCode = this.HashMembers<bool?>(hashCode, this.Enforced);
                hashCode = this.HashMembers<string>(hashCode, this.Path);
                hashCode = this.HashMembers<float?>(hashCode, this.PercentageUsed);
                hashCode = this.HashMembers<FixedReferenceWithType>(hashCode, this.Policy);
                hashCode = this.HashMembers<long?>(hashCode, this.QuotaLimit);
                hashCode = this.HashMembers<string>(hashCode, this.RuleName);
                hashCode = this.HashMembers<long?>(hashCode, this.Usage);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This array and the values array are parallel: the name at each index labels the
            // value at the same index, so both must be edited together.
            string[] tokens = new[] { "Directory", "Enabled", "Enforced", "Path", "PercentageUsed", "Policy", "QuotaLimit", "RuleName", "Usage" };
            object[] values = new object[] { this.Directory, this.Enabled, this.Enforced, this.Path, this.PercentageUsed, this.Policy, this.QuotaLimit, this.RuleName, this.Usage };
            return this.BaseToString(tokens, values);
        }

    }
}
