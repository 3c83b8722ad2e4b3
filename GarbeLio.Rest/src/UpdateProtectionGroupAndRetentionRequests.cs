/*
 * Defines the request bodies for updating a protection group: one broad update type and fifteen
 * retention-only types, v1.2 through v1.16, whose members and wire keys are identical. Every type
 * is a data contract sent to the same relative URI. In each type the group is identified by a
 * property with no DataMember attribute, so the serializer leaves it out of the body, and it is
 * tagged as request parameter 0 instead. Every body member sets EmitDefaultValue to false, so a
 * member left null is dropped from the output and only the values a caller assigns are sent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    #region UpdateProtectionGroupRequest 1.19
    /// <summary>
    /// Carries membership edits and schedule settings in one body; a caller sets only the members
    /// it wants sent, because unset members are omitted. Add lists, remove lists and whole-list
    /// members each map to their own wire key, so a body that sets both hostlist and addhostlist
    /// carries both keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Has no DataMember attribute, so it never reaches the body. It travels as request
        /// parameter 0 named "name", which keeps it apart from NewName even though NewName also
        /// serializes as "name".
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// A string's default is null, so an empty string is still emitted as "action"; only null
        /// leaves the key out.
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        /// <summary>
        /// The add and remove lists are separate members, so one request can add and remove entries
        /// of the same kind. An empty list is not null, so it is sent as an empty array rather than
        /// omitted.
        /// </summary>
        [DataMember(Name = "addhgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroupsToAdd { get; set; }

        [DataMember(Name = "addhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToAdd { get; set; }

        [DataMember(Name = "addtargetlist", EmitDefaultValue = false)]
        public IList<string> TargetsToAdd { get; set; }

        [DataMember(Name = "addvollist", EmitDefaultValue = false)]
        public IList<string> VolumesToAdd { get; set; }

        /// <summary>
        /// Declared int? rather than int because of EmitDefaultValue false: a plain int would
        /// silently drop a deliberate 0, while the nullable form drops only null. For example,
        /// setting 0 here still writes "all_for": 0.
        /// </summary>
        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        /// <summary>
        /// bool? for the same reason as the int? members: false is not the default of bool?, so an
        /// explicit false is written out and only null is skipped.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get; set; }

        /// <summary>
        /// Paired with "days" below; each is sent on its own, so setting one without the other puts
        /// only that key in the body.
        /// </summary>
        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        /// <summary>
        /// Sits beside the add and remove lists under its own key, hgrouplist. An empty list is
        /// serialized as an empty array, not dropped, which differs from leaving the member null.
        /// </summary>
        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }

        /// <summary>
        /// Goes into the body under "name", separate from the Name request parameter. Left null,
        /// the key is absent, and only the request parameter carries a name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        /// <summary>
        /// Like the add lists, null drops the key while an empty list is still sent as an empty
        /// array.
        /// </summary>
        [DataMember(Name = "remhgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroupsToRemove { get; set; }

        [DataMember(Name = "remhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToRemove { get; set; }

        [DataMember(Name = "remtargetlist", EmitDefaultValue = false)]
        public IList<string> TargetsToRemove { get; set; }

        [DataMember(Name = "remvollist", EmitDefaultValue = false)]
        public IList<string> VolumesToRemove { get; set; }

        /// <summary>
        /// int?, so 0 is sent as "replicate_at": 0 and only null is omitted.
        /// </summary>
        [DataMember(Name = "replicate_at", EmitDefaultValue = false)]
        public int? ReplicateAtSecondsOfDay { get; set; }

        /// <summary>
        /// Null leaves replicate_blackout out. A non-null value is written using the Blackout
        /// type's own contract.
        /// </summary>
        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout ReplicationBlackout { get; set; }

        /// <summary>
        /// Separate from AllowReplication: the two map to different keys ("allowed" and
        /// "replicate_enabled"), so setting one does not set the other.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get; set; }

        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        /// <summary>
        /// Serialized as snap_enabled. As a bool?, false is sent and null is omitted.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        /// <summary>
        /// Serialized as snap_at. As with the other int? members, 0 is sent and only null is
        /// dropped.
        /// </summary>
        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

        /// <summary>
        /// This and the two target members below form the target-side trio, matching the
        /// source-side all_for, per_day and days keys above.
        /// </summary>
        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        /// <summary>
        /// Maps to the same target_days key as PostDefaultTargetSnapshotRetentionInDays in the
        /// retention types, so the wire body matches even though the C# member name differs.
        /// </summary>
        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRententionInDays { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        /// <summary>
        /// A whole-list member under targetlist, separate from addtargetlist and remtargetlist;
        /// null omits the key, and an empty list is sent as an empty array.
        /// </summary>
        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<string> Targets { get; set; }

        /// <summary>
        /// A whole-list member under vollist, independent of the add and remove volume lists; each
        /// non-null list is written as its own key.
        /// </summary>
        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<string> Volumes { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.2
    /// <summary>
    /// Carries only the six retention members of the broad update type, under the same wire keys
    /// and URI. A body built here therefore matches the retention part of a body the broad type can
    /// produce.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Tagged as parameter "group_name" rather than "name" as in the broad update type. It is
        /// not a DataMember, so it never appears in the body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        /// <summary>
        /// Source-side retention starts here: all_for, per_day and days. Each is int?, so 0 is sent
        /// and null is left out.
        /// </summary>
        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        /// <summary>
        /// Target-side counterpart of all_for. Setting only target members sends a body with just
        /// the target_* keys.
        /// </summary>
        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        /// <summary>
        /// Same key as the broad type's target_days member, so both types write this value
        /// identically.
        /// </summary>
        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.3
    /// <summary>
    /// Same members, wire keys, parameter name and URI as the 1.2 type; only the class name
    /// differs, so equal values serialize to the same body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Like every retention type, it is sent as parameter "group_name" and kept out of the
        /// body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.4
    /// <summary>
    /// Identical in shape to the 1.2 and 1.3 types. Any member added here would appear only in this
    /// version's body, because each version declares its members separately.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.5
    /// <summary>
    /// Matches the earlier retention versions member for member, and all share the "/pgroup/{0}"
    /// URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.6
    /// <summary>
    /// Same six int? retention members as the other versions; unset members are omitted from the
    /// body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// The group name is sent as a request parameter, never as a body key.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.7
    /// <summary>
    /// Another copy of the retention contract: all_for, per_day, days and their target_*
    /// counterparts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.8
    /// <summary>
    /// Serializes exactly like the 1.2 type for equal values, because its keys and member types are
    /// identical.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.9
    /// <summary>
    /// Same members as the earlier retention versions; each version is a distinct type with its own
    /// copies of those members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.10
    /// <summary>
    /// Identical retention contract under the 1.10 class name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Order 0 and "group_name" match every other retention type.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.11
    /// <summary>
    /// Same six members and keys as the 1.2 through 1.10 types.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.12
    /// <summary>
    /// Same retention contract again; a body built with only target members set carries only the
    /// target_* keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.13
    /// <summary>
    /// Matches the other retention types member for member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.14
    /// <summary>
    /// Same retention contract; with every member null, the body has no keys and only the
    /// group_name parameter is set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.15
    /// <summary>
    /// Identical to the earlier retention versions in members, keys and URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion

    #region UpdateProtectionGroupRetentionRequest 1.16
    /// <summary>
    /// Last of the retention versions, with the same six members as the 1.2 type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRetentionRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "group_name")]
        public string GroupName { get; set; }

        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        /// <summary>
        /// target_days again, the same key the broad update type uses for its target retention-days
        /// member.
        /// </summary>
        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }
    #endregion
}
