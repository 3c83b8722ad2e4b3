namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;

    /// <summary>
    ///     update protection group's snapshot retention
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    [DataContract]
    public class UpdateProtectionGroupRetentionRequestv1Dot19 : PureRequest
    {
        /// <summary>
        ///     remote protection group name
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        /// <summary>
        ///     Source array's snapshot number
        /// </summary>
        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        /// <summary>
        ///     Source array's snapshot per day for post default
        /// </summary>
        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        /// <summary>
        ///     Source array's snapshot retention for post default
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        /// <summary>
        ///     Target array's snapshot from the whole process
        /// </summary>
        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        /// <summary>
        ///     Target array's snapshot per day for post default
        /// </summary>
        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        /// <summary>
        ///     Target array's snapshot retention for post default
        /// </summary>
        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
}
