namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Request class for "Update Protection Group Schedule" that internally utilized REST API version 1.18
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupScheduleRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Protection Group name
        /// </summary>
        [PureRequestParam(ParameterName = "group_name", Order = 0)]
        public string GroupName { get; set; }

        /// <summary>
        /// If the replicate frequency is set (which can be done with 'replicate_frequency' option
        /// in Update Protection Group), this is time at which the first replication for each day will occur,
        /// expressed in seconds since midnight.
        /// </summary>
        [DataMember(Name = "replicate_at", EmitDefaultValue = false)]
        public int? ReplicateAtSecondsOfDay { get; set; }

        /// <summary>
        /// If the replicate frequency is set (which can be done with 'replicate_frequency' option
        /// in Update Protection Group), this is a dictionary of the daily time window during which
        /// replication of snapshots will not occur. The keys are expressed as integers equal to
        /// the number of seconds since midnight. Values are strings with format: HH:MM:SS.
        /// </summary>
        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout Blackout { get; set; }

        /// <summary>
        /// If set, the interval in seconds between automatic replications.
        /// </summary>
        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        /// <summary>
        /// If set, the interval in seconds between automatic snapshots.
        /// </summary>
        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        /// <summary>
        /// If the snap frequency is set (which can be done with 'snap_frequency' option
        /// in Update Protection Group), this is the preferred time of day to generate snapshots of the
        /// Protection Group. The time is expressed as an integer value equal to the number
        /// of seconds since midnight.
        /// </summary>
        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredTimeOfDayToGenerateSnapshot { get; set; }

        /// <summary>
        /// Identifies if this Protection Group is configured for replication or not.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? ReplicationEnabled { get; set; }

        /// <summary>
        /// Identifies if this Protection Group is configured for snapshots or not.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? SnapshotEnabled { get; set; }

    }
}
