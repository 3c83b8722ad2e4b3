namespace GarbeLio.Rest
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Protection group details.
    /// </summary>
    [DataContract]
    public class PureProtectionGroup
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of the PureProtectionGroup class. 
        /// </summary>
        public PureProtectionGroup()
        {
            // Each collection starts as an empty list, so a group built in code, or deserialized
            // from JSON that omits one of these fields, can be enumerated or added to without a
            // null check. JSON that sends an explicit null for a field will still replace the
            // empty list with null.
            HostGroups = new List<string>();
            // Hosts starts empty for the same reason. An absent "hosts" field leaves an empty
            // list, and a literal null does not.
            Hosts = new List<string>();
            // Targets starts empty, so a group with no replication targets enumerates as zero
            // LansaRioTarget entries.
            Targets = new List<LansaRioTarget>();
            // Volumes starts empty, so a group with no member volumes reports a count of zero.
            Volumes = new List<string>();
        }

        #endregion
        /// <summary>
        /// Gets or sets the host groups.
        /// </summary>
        [DataMember(Name = "hgroups")]
        public IList<string> HostGroups { get; set; }

        /// <summary>
        /// Gets or sets the hosts.
        /// </summary>
        [DataMember(Name = "hosts")]
        public IList<string> Hosts { get; set; }

        /// <summary>
        /// Gets or sets the protection group name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the protection group source.
        /// </summary>
        [DataMember(Name = "source")]
        public string Source { get; set; }

        /// <summary>
        /// Gets or sets the protection group targets.
        /// </summary>
        [DataMember(Name = "targets")]
        public IList<LansaRioTarget> Targets { get; set; }

        /// <summary>
        /// Gets or sets the volumes.
        /// </summary>
        [DataMember(Name = "volumes")]
        public IList<string> Volumes { get; set; }
        /// <summary>
        /// Gets or sets the eradication time remaining on the protection group.
        /// </summary>
        [DataMember(Name = "time_remaining")]
        public int? TimeRemaining { get; set; }
    }
}
