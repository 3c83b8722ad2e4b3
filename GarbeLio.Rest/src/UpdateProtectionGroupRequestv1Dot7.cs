/*
 * Represents an update to the protection group named in /pgroup/{0}, with a path parameter and
 * many optional body fields whose wire keys come from DataMember names. With EmitDefaultValue =
 * false on each body member, null properties disappear from the output, so the request holds only
 * assigned values. For int? and bool? members that rule means 0 and false are still sent. The
 * class itself validates nothing.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot7 : PureRequest
    {

        /// <summary>
        /// Name is excluded from the body because it has no DataMember. As the Order 0 request
        /// parameter it lines up with the {0} index in RelativeUri and selects the group being
        /// updated.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }


        [DataMember(Name = "addhgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroupsToAdd { get; set; }

        [DataMember(Name = "addhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToAdd { get; set; }

        [DataMember(Name = "addtargetlist", EmitDefaultValue = false)]
        public IList<string> TargetsToAdd { get; set; }

        [DataMember(Name = "addvollist", EmitDefaultValue = false)]
        public IList<string> VolumesToAdd { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }

        /// <summary>
        /// The body key "name" carries the new group name, not the path Name property above. While
        /// it is null, no name key is emitted.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        /// <summary>
        /// An unset list omits remhgrouplist. An empty list is written as an empty array, and
        /// listed names, duplicates included, are sent unchanged.
        /// </summary>
        [DataMember(Name = "remhgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroupsToRemove { get; set; }

        [DataMember(Name = "remhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToRemove { get; set; }

        [DataMember(Name = "remtargetlist", EmitDefaultValue = false)]
        public IList<string> TargetsToRemove { get; set; }

        [DataMember(Name = "remvollist", EmitDefaultValue = false)]
        public IList<string> VolumesToRemove { get; set; }

        [DataMember(Name = "replicate_at", EmitDefaultValue = false)]
        public int? ReplicateAtSecondsOfDay { get; set; }

        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout ReplicationBlackout { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get; set; }

        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        /// <summary>
        /// Setting false emits "snap_enabled": false because only null counts as default for bool?.
        /// A null flag is left out of the request.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

        /// <summary>
        /// The key target_all_for is set by the attribute alone. Renaming the property keeps the
        /// request the same, whereas editing the key changes what the service parses.
        /// </summary>
        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRententionInDays { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<string> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<string> Volumes { get; set; }
    }
}
