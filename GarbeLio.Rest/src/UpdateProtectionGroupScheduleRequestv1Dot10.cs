namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;

    /// <summary>
    ///     update protection group's snapshot schedule
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    [DataContract]
    public class UpdateProtectionGroupScheduleRequestv1Dot10 : PureRequest
    {
        /// <summary>
        ///     remote protection group name
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        /// <summary>
        ///     scheduled replication attempt at seconds of day in UTC midnight.  replicate_frequency must be specified as 86400 sec, or 24 hours.
        /// </summary>
        [DataMember(Name = "replicate_at", EmitDefaultValue = false)]
        public int? ReplicateAtSecondsOfDay { get; set; }

        /// <summary>
        ///     ReplicateBlackout bars the replication schedule from running within a certain time range within a day, recurring daily.  It is disabled by default.
        ///     replicate_frequency must be specified to enable it.  
        ///     When replicate_blackout is specified, the next replication cycle might be defered when its scheduled start time falls within the time range, but it does not cancel any currently in-progress replication cycle.
        /// </summary>
        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout Blackout { get; set; }

        /// <summary>
        ///     Scheduling frequency in seconds.  For scheduled asynchronous replication every 2 hours, specify 7200 (2 * 60 * 60).  Set 0 to disable. 
        ///     For synchronous replication, specify 0.
        ///     This will also try an immediate replication attempt when updated from non-zero, or quiesce snapshot mode is turned off.
        /// </summary>
        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        /// <summary>
        ///     Scheduling frequency in seconds.  For scheduled local snapshots every 2 hours, specify 7200 (2 * 60 * 60).  Set 0 to disable. For synchronous replication, the value must be 0 during the late dispatch Purity development phase and must be a non-zero value after changing to the final dispatch Purity software version.
        /// </summary>
        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        /// <summary>
        ///     Scheduled snapshots will be performed at this time of day in seconds from UTC midnight. Snapshot frequency must be dividable by 86400 seconds in order for preferred_time_of_day_to_generate_snapshot to take effect. Daily snapshots will have new snapshot names at this time. This setting will also apply to replication schedules with the same snap_frequency.
        /// </summary>
        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredTimeOfDayToGenerateSnapshot { get; set; }

        /// <summary>
        ///     Enable or disable replication schedule.  True if not specified.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? ReplicationEnabled { get; set; }

        /// <summary>
        ///     Enable or disable snapshot schedule.  True if not specified.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? SnapshotEnabled { get; set; }
    }
}
