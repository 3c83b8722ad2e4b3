/*
 * Describes a protection-group update call: Name picks the group through the relative URI, and the
 * remaining nullable or reference-typed properties become optional named body fields. Any property
 * left unset is skipped during serialization, so each request carries only the changes the caller
 * set.
 */
#region using

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.Rest;
using Newtonsoft.Json.Linq;

#endregion
using System.Collections.Generic;

namespace GarbeLio.Rest {
	/// <summary>
	/// Opt-in data-contract rules apply here, so only members with DataMember are written to the
	/// body. Name lacks one and stays out of it.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/pgroup/{0}")]
	public class UpdateProtectionGroupRequestv1Dot12 : PureRequest {

		/// <summary>
		/// Order 0 matches the one {0} placeholder in "/pgroup/{0}", so this identifies the group
		/// being updated. The body's "name" field comes from NewName, not from this property.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name {get; set;}

		[DataMember(Name = "action", EmitDefaultValue = false)]
		public string Action {get; set;}

		/// <summary>
		/// Only a null list is skipped. An empty list is a non-default value and goes out as an
		/// empty collection.
		/// </summary>
		[DataMember(Name = "addhgrouplist", EmitDefaultValue = false)]
		public IList<string> HostGroupsToAdd {get; set;}

		[DataMember(Name = "addhostlist", EmitDefaultValue = false)]
		public IList<string> HostsToAdd {get; set;}

		[DataMember(Name = "addtargetlist", EmitDefaultValue = false)]
		public IList<string> TargetsToAdd {get; set;}

		[DataMember(Name = "addvollist", EmitDefaultValue = false)]
		public IList<string> VolumesToAdd {get; set;}

		[DataMember(Name = "all_for", EmitDefaultValue = false)]
		public int? DefaultRetentionForAllSourceSnapshots {get; set;}

		/// <summary>
		/// false is a real value for bool?, since the nullable default is null. Setting false sends
		/// the field, and leaving it unset omits it.
		/// </summary>
		[DataMember(Name = "allowed", EmitDefaultValue = false)]
		public bool? AllowReplication {get; set;}

		[DataMember(Name = "per_day", EmitDefaultValue = false)]
		public int? PostDefaultSourceSnapshotsPerDay {get; set;}

		[DataMember(Name = "days", EmitDefaultValue = false)]
		public int? PostDefaultSourceSnapshotRetentionInDays {get; set;}

		[DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
		public IList<string> HostGroups {get; set;}

		[DataMember(Name = "hostlist", EmitDefaultValue = false)]
		public IList<string> Hosts {get; set;}

		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName {get; set;}

		[DataMember(Name = "remhgrouplist", EmitDefaultValue = false)]
		public IList<string> HostGroupsToRemove {get; set;}

		[DataMember(Name = "remhostlist", EmitDefaultValue = false)]
		public IList<string> HostsToRemove {get; set;}

		[DataMember(Name = "remtargetlist", EmitDefaultValue = false)]
		public IList<string> TargetsToRemove {get; set;}

		[DataMember(Name = "remvollist", EmitDefaultValue = false)]
		public IList<string> VolumesToRemove {get; set;}

		[DataMember(Name = "replicate_at", EmitDefaultValue = false)]
		public int? ReplicateAtSecondsOfDay {get; set;}

		/// <summary>
		/// When left null, this reference-typed value keeps "replicate_blackout" out of the
		/// payload.
		/// </summary>
		[DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
		public Blackout ReplicationBlackout {get; set;}

		[DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
		public bool? EnableReplication {get; set;}

		[DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
		public int? ReplicationFrequencyInSeconds {get; set;}

		[DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
		public bool? EnableSnapshot {get; set;}

		[DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
		public int? SnapshotFrequencyInSeconds {get; set;}

		[DataMember(Name = "snap_at", EmitDefaultValue = false)]
		public int? PreferredHourToGenerateSnapshot {get; set;}

		[DataMember(Name = "target_all_for", EmitDefaultValue = false)]
		public int? DefaultRetentionForAllTargetSnapshots {get; set;}

		[DataMember(Name = "target_days", EmitDefaultValue = false)]
		public int? PostDefaultTargetSnapshotRententionInDays {get; set;}

		[DataMember(Name = "target_per_day", EmitDefaultValue = false)]
		public int? PostDefaultTargetSnapshotsPerDay {get; set;}

		[DataMember(Name = "targetlist", EmitDefaultValue = false)]
		public IList<string> Targets {get; set;}

		[DataMember(Name = "vollist", EmitDefaultValue = false)]
		public IList<string> Volumes {get; set;}

	}
}
