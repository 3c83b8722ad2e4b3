/*
 * Describes the request for changing a protection group's settings through the relative address
 * "/pgroup/{0}". The same shape appears in five classes, which declare the same members with the
 * same wire names. The group's current name goes into the address through the PureRequestParam on
 * Name. Every other setting is a DataMember written into the serialized body. Each DataMember sets
 * EmitDefaultValue to false, so a caller sends a partial update by setting only the properties to
 * change; any property left null is dropped from the body rather than sent as null.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using System.Collections;

namespace GarbeLio.Rest
{
    #region v1.14

    /// <summary>
    /// Because the class carries DataContract, only members marked DataMember are written to the
    /// body. Name has no DataMember, so it never appears there; it only fills the address.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// This is the only PureRequestParam, and its Order of 0 lines up with the single {0} slot
        /// in RelativeUri. Its value therefore selects the group that the update is aimed at,
        /// separately from NewName, which changes the name.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Sent exactly as given, with no check of its text here; leaving it null keeps action out
        /// of the body.
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        /// <summary>
        /// Each add list has a matching rem list further down, and each is written as its own
        /// field. EmitDefaultValue drops only null, so an empty but non-null list is still written
        /// as an empty array; leave a list null to omit it.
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
        /// Nullable ints have null as their default, so EmitDefaultValue drops only null: an
        /// explicit 0 is still written. For example, setting this to 0 sends all_for with 0 rather
        /// than leaving it out.
        /// </summary>
        [DataMember(Name = "all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllSourceSnapshots { get; set; }

        /// <summary>
        /// For bool? the default is null, not false. Setting false explicitly therefore writes
        /// allowed as false, and only an unset value is omitted.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get; set; }

        /// <summary>
        /// The per_day and days fields are independent nullable members. Setting one without the
        /// other writes only the one that was set, and no pairing rule is enforced here.
        /// </summary>
        [DataMember(Name = "per_day", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public int? PostDefaultSourceSnapshotRetentionInDays { get; set; }

        /// <summary>
        /// Nothing here stops a caller from setting this full list together with addhgrouplist or
        /// remhgrouplist. Every non-null list is serialized side by side.
        /// </summary>
        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }

        /// <summary>
        /// The wire name "name" is also the ParameterName on Name above, but the two do not clash:
        /// Name goes only into the address, while this property is the body field. Setting Name to
        /// "pg1" and NewName to "pg2" puts pg1 in the {0} slot and writes name as pg2 in the body.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "remhgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroupsToRemove { get; set; }

        [DataMember(Name = "remhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToRemove { get; set; }

        [DataMember(Name = "remtargetlist", EmitDefaultValue = false)]
        public IList<string> TargetsToRemove { get; set; }

        [DataMember(Name = "remvollist", EmitDefaultValue = false)]
        public IList<string> VolumesToRemove { get; set; }

        /// <summary>
        /// No range check is made on this value; whatever int is set is written unchanged as
        /// replicate_at.
        /// </summary>
        [DataMember(Name = "replicate_at", EmitDefaultValue = false)]
        public int? ReplicateAtSecondsOfDay { get; set; }

        /// <summary>
        /// A reference-typed member, so null omits replicate_blackout entirely. When it is set, the
        /// whole Blackout object is written as a nested value under that field.
        /// </summary>
        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout ReplicationBlackout { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get; set; }

        /// <summary>
        /// The replicate_frequency and snap_frequency fields are separate nullable members, so
        /// changing one frequency leaves the other out of the body unless it is also set.
        /// </summary>
        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        /// <summary>
        /// The wire name snap_at is taken from the DataMember, not from the property name. Renaming
        /// the property changes nothing on the wire, while renaming the DataMember changes the
        /// field that is sent.
        /// </summary>
        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        /// <summary>
        /// The property is spelled PostDefaultTargetSnapshotRententionInDays, and callers must use
        /// that spelling. Its wire name, target_days, is unaffected by the spelling.
        /// </summary>
        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRententionInDays { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<string> Targets { get; set; }

        /// <summary>
        /// As with the other lists, a non-null empty Volumes list is written as an empty array,
        /// while null leaves vollist out.
        /// </summary>
        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<string> Volumes { get; set; }
    }
    #endregion

    #region v1.15

    /// <summary>
    /// Same address, members and wire names as UpdateProtectionGroupRequestv1Dot14, with nothing
    /// linking the two classes. A change to a field or wire name has to be repeated in every class
    /// that should carry it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Like the other classes, it takes the group name for the {0} slot of "/pgroup/{0}" and is
        /// not serialized into the body.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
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

        /// <summary>
        /// Setting only this property and Name leaves a body with the single field all_for. For
        /// example, with all_for set to 3 and every other DataMember left null, the body holds just
        /// that one field.
        /// </summary>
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

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        /// <summary>
        /// Removal lists are written independently of the add lists. Putting the same host group in
        /// both addhgrouplist and remhgrouplist sends both fields, with no conflict check here.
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

        /// <summary>
        /// EnableReplication writes replicate_enabled and AllowReplication writes allowed; they are
        /// separate fields, and setting one never sets the other.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get; set; }

        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        /// <summary>
        /// Values pass through unchecked, so the property name is the only hint at the expected
        /// range.
        /// </summary>
        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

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
    #endregion

    #region v1.16

    /// <summary>
    /// Carries the same contract again: a DataContract body of optional fields plus the address
    /// name in Name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The wire body leaves this out because it lacks a DataMember attribute. A null Name
        /// leaves the {0} slot without a value from this class.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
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

        /// <summary>
        /// A retention set to 0 is sent as 0, because only null counts as the default for int?.
        /// </summary>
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

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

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

        /// <summary>
        /// Leaving ReplicationBlackout null omits it. Assigning a Blackout sends that object under
        /// replicate_blackout, whatever the other replication fields hold.
        /// </summary>
        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout ReplicationBlackout { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get; set; }

        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRententionInDays { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        /// <summary>
        /// targetlist sits beside addtargetlist and remtargetlist as a separate field, so all three
        /// can appear in one body if all three are set.
        /// </summary>
        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<string> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<string> Volumes { get; set; }
    }
    #endregion


    #region v1.17

    /// <summary>
    /// Same members and wire names as the classes above. Any of them produces the same body for the
    /// same property values.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Name fills the address slot; NewName, not this property, writes the name field of the
        /// body.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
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
        /// Leaving NewName null omits name from the body, so an update that only adds hosts does
        /// not touch the group's name field.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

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
        /// snap_enabled is written as true or false whenever it is set, and omitted only when the
        /// property stays null.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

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
    #endregion


    #region v1.18

    /// <summary>
    /// One more copy of the same request shape, with RelativeUri "/pgroup/{0}" and an identical set
    /// of DataMember wire names.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class UpdateProtectionGroupRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Order = 0 ties this value to the {0} slot, just as in each class above.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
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
        /// Uses the same "name" wire field as the other classes. Since Name here is not a
        /// DataMember, the body never carries two "name" entries.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "remhgrouplist", EmitDefaultValue = false)]
        public IList<string> HostGroupsToRemove { get; set; }

        [DataMember(Name = "remhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToRemove { get; set; }

        [DataMember(Name = "remtargetlist", EmitDefaultValue = false)]
        public IList<string> TargetsToRemove { get; set; }

        [DataMember(Name = "remvollist", EmitDefaultValue = false)]
        public IList<string> VolumesToRemove { get; set; }

        /// <summary>
        /// replicate_at is written as the raw int that is set, with no conversion of units and no
        /// bounds applied in this class.
        /// </summary>
        [DataMember(Name = "replicate_at", EmitDefaultValue = false)]
        public int? ReplicateAtSecondsOfDay { get; set; }

        [DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
        public Blackout ReplicationBlackout { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get; set; }

        [DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
        public int? ReplicationFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get; set; }

        [DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
        public int? SnapshotFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_at", EmitDefaultValue = false)]
        public int? PreferredHourToGenerateSnapshot { get; set; }

        [DataMember(Name = "target_all_for", EmitDefaultValue = false)]
        public int? DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_days", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotRententionInDays { get; set; }

        [DataMember(Name = "target_per_day", EmitDefaultValue = false)]
        public int? PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<string> Targets { get; set; }

        /// <summary>
        /// The last member of the contract. Like every list here, vollist is sent as an array when
        /// set, as an empty array when empty, and omitted when null.
        /// </summary>
        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<string> Volumes { get; set; }
    }
    #endregion
}
