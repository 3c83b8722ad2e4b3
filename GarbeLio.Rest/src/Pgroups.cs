/*
 * Defines the data contracts exchanged with a REST service's protection group resource. Request
 * bodies change or recover a group, and response shapes cover its schedule, retention, space use,
 * replication status and snapshots. Each request class carries the route template "/pgroup/{0}"
 * and tags the group name with PureRequestParam, while only DataMember properties become body
 * fields under their wire keys. Both update requests set EmitDefaultValue to false on every body
 * member, so any property left null is dropped and only what a caller assigns is sent. The recover
 * requests for 1.2 through 1.19 share one shape under different class names, and each fixes its
 * action to "recover".
 */
namespace GarbeLio.Rest
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	/// <summary>
	/// Space figures for one group. Snapshots is a non-nullable long, so a reply without that key
	/// leaves it at 0 instead of marking it absent.
	/// </summary>
	[DataContract()]
	public class PureProtectionGroupSpaceMetrics
	{
		[DataMember(Name = "name")]
		public string Name { get; set; }

		[DataMember(Name = "snapshots")]
		public long Snapshots { get; set; }
	}

	/// <summary>
	/// Sparse update body: every member is a reference or nullable type, and EmitDefaultValue false
	/// leaves nulls out. For example, setting only EnableSnapshot = true yields a body with the
	/// single key snap_enabled.
	/// </summary>
	[DataContract()]
	[PureRequest(RelativeUri = "/pgroup/{0}")]
	public class UpdateProtectionGroupRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Name has no DataMember, so it never enters the body. It is tagged only as the request
		/// parameter with Order 0, matching the one {0} placeholder in RelativeUri.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Free-form here and sent only when non-null. The recover classes below use the same key
		/// but fix it to "recover".
		/// </summary>
		[DataMember(Name = "action", EmitDefaultValue = false)]
		public string Action { get; set; }

		/// <summary>
		/// The add and remove lists are omitted only when null. An empty list is not a default
		/// value, so it is still emitted as an empty array.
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
		/// The default of int? is null, not 0, so assigning 0 still emits "all_for": 0. Only
		/// leaving it unset drops the key. The same holds for every retention count and frequency
		/// below.
		/// </summary>
		[DataMember(Name = "all_for", EmitDefaultValue = false)]
		public Nullable<int> DefaultRetentionForAllSourceSnapshots { get; set; }

		/// <summary>
		/// Nullable bool works the same way: false is sent explicitly, while null omits "allowed".
		/// </summary>
		[DataMember(Name = "allowed", EmitDefaultValue = false)]
		public Nullable<bool> AllowReplication { get; set; }

		[DataMember(Name = "per_day", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultSourceSnapshotsPerDay { get; set; }

		[DataMember(Name = "days", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultSourceSnapshotRetentionInDays { get; set; }

		/// <summary>
		/// hgrouplist, hostlist, targetlist and vollist are keys separate from the add and rem
		/// lists. Nothing here stops a caller from setting both forms, and each non-null one is
		/// sent.
		/// </summary>
		[DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
		public IList<string> HostGroups { get; set; }

		[DataMember(Name = "hostlist", EmitDefaultValue = false)]
		public IList<string> Hosts { get; set; }

		/// <summary>
		/// The body key "name" is filled from NewName, not from Name. Name goes only to the route
		/// and NewName travels in the body, so the two may differ in one request.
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
		public Nullable<int> ReplicateAtSecondsOfDay { get; set; }

		/// <summary>
		/// A single Blackout object here, while PureProtectionGroupSchedule reads the same
		/// replicate_blackout key back as a list.
		/// </summary>
		[DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
		public Blackout ReplicationBlackout { get; set; }

		[DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
		public Nullable<bool> EnableReplication { get; set; }

		[DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
		public Nullable<int> ReplicationFrequencyInSeconds { get; set; }

		[DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
		public Nullable<bool> EnableSnapshot { get; set; }

		[DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
		public Nullable<int> SnapshotFrequencyInSeconds { get; set; }

		[DataMember(Name = "target_all_for", EmitDefaultValue = false)]
		public Nullable<int> DefaultRetentionForAllTargetSnapshots { get; set; }

		[DataMember(Name = "target_days", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultTargetSnapshotRententionInDays { get; set; }

		[DataMember(Name = "target_per_day", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultTargetSnapshotsPerDay { get; set; }

		[DataMember(Name = "targetlist", EmitDefaultValue = false)]
		public IList<string> Targets { get; set; }

		[DataMember(Name = "vollist", EmitDefaultValue = false)]
		public IList<string> Volumes { get; set; }
	}

	/// <summary>
	/// With Action fixed and OffloadTargetName null, the serialised body is just "action":
	/// "recover". Setting OffloadTargetName adds "on".
	/// </summary>
	[DataContract()]
	[PureRequest(RelativeUri = "/pgroup/{0}")]
	public class RecoverProtectionGroupRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// A getter with no setter, so every instance reports "recover" and no caller can change
		/// it. Since the value is never null, EmitDefaultValue false never drops it.
		/// </summary>
		[DataMember(Name = "action", EmitDefaultValue = false)]
		public string Action => "recover";

		/// <summary>
		/// Omitted when null, so a plain recover sends no "on" key.
		/// </summary>
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
	}

	/// <summary>
	/// Same members, wire keys and route as UpdateProtectionGroupRequestv1Dot2. The two share no
	/// base beyond PureRequest, so editing one leaves the other unchanged.
	/// </summary>
	[DataContract()]
	[PureRequest(RelativeUri = "/pgroup/{0}")]
	public class UpdateProtectionGroupRequestv1Dot3 : PureRequest
	{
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
		public Nullable<int> DefaultRetentionForAllSourceSnapshots { get; set; }

		[DataMember(Name = "allowed", EmitDefaultValue = false)]
		public Nullable<bool> AllowReplication { get; set; }

		[DataMember(Name = "per_day", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultSourceSnapshotsPerDay { get; set; }

		[DataMember(Name = "days", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultSourceSnapshotRetentionInDays { get; set; }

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
		public Nullable<int> ReplicateAtSecondsOfDay { get; set; }

		[DataMember(Name = "replicate_blackout", EmitDefaultValue = false)]
		public Blackout ReplicationBlackout { get; set; }

		[DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
		public Nullable<bool> EnableReplication { get; set; }

		[DataMember(Name = "replicate_frequency", EmitDefaultValue = false)]
		public Nullable<int> ReplicationFrequencyInSeconds { get; set; }

		[DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
		public Nullable<bool> EnableSnapshot { get; set; }

		[DataMember(Name = "snap_frequency", EmitDefaultValue = false)]
		public Nullable<int> SnapshotFrequencyInSeconds { get; set; }

		[DataMember(Name = "target_all_for", EmitDefaultValue = false)]
		public Nullable<int> DefaultRetentionForAllTargetSnapshots { get; set; }

		[DataMember(Name = "target_days", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultTargetSnapshotRententionInDays { get; set; }

		[DataMember(Name = "target_per_day", EmitDefaultValue = false)]
		public Nullable<int> PostDefaultTargetSnapshotsPerDay { get; set; }

		[DataMember(Name = "targetlist", EmitDefaultValue = false)]
		public IList<string> Targets { get; set; }

		[DataMember(Name = "vollist", EmitDefaultValue = false)]
		public IList<string> Volumes { get; set; }
	}

    /// <summary>
    /// This and the recover classes after it through 1.19 repeat the 1.2 recover shape member for
    /// member. Each is a distinct type and none derives from another, so picking a version means
    /// picking a class name.
    /// </summary>
    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Because Action is computed, whatever a response or body holds for "action", reading this
        /// property still yields "recover".
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Like the other versions, this sends the group name only in the route and never in the body.
    /// </summary>
    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// The route template and parameter match the update requests, so recover and update address
    /// the same path. In the body they differ only by the action value and their other keys.
    /// </summary>
    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// A null OffloadTargetName here still produces a valid body holding only the action, since the
    /// fixed Action is never omitted.
    /// </summary>
    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// The final recover version in the series, identical in members, keys and route to the 1.2
    /// recover class.
    /// </summary>
    [DataContract()]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class RecoverProtectionGroupRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action => "recover";

        [DataMember(Name = "on", EmitDefaultValue = false)]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Schedule reply. No member sets EmitDefaultValue, so when an instance is written back out,
    /// null values appear as explicit nulls rather than being dropped.
    /// </summary>
    [DataContract]
    public class PureProtectionGroupSchedule
    {
        /// <summary>
        /// The constructor starts Blackouts as an empty list so code reading a newly built schedule
        /// can iterate it without a null check. A serializer that skips constructors, as
        /// DataContractSerializer does, gives no such start value. Deserialisation can also replace
        /// the list or set it to null.
        /// </summary>
        public PureProtectionGroupSchedule()
        {
            Blackouts = new List<Blackout>();
        }

        [DataMember(Name = "name")]
        public string GroupName { get; set; }

        /// <summary>
        /// Nullable ints and bools here keep a missing or null key apart from 0 or false. For
        /// example, "snap_enabled": null leaves SnapshotEnabled null, not false.
        /// </summary>
        [DataMember(Name = "replicate_at")]
        public int? ReplicateAtSecondsOfDay { get; set; }

        /// <summary>
        /// Read as a list of Blackout, while the update requests send one Blackout under this key.
        /// </summary>
        [DataMember(Name = "replicate_blackout")]
        public IList<Blackout> Blackouts { get; set; }

        [DataMember(Name = "replicate_enabled")]
        public bool? ReplicationEnabled { get; set; }

        [DataMember(Name = "replicate_frequency")]
        public int? ReplicationFrequencyInSeconds { get; set; }

        [DataMember(Name = "snap_enabled")]
        public bool? SnapshotEnabled { get; set; }

        [DataMember(Name = "snap_frequency")]
        public int? SnapshotFrequencyInSeconds { get; set; }

        /// <summary>
        /// snap_at has no counterpart among the update request members above, so it appears only on
        /// the read side.
        /// </summary>
        [DataMember(Name = "snap_at")]
        public int? PreferredTimeOfDayToGenerateSnapshot { get; set; }
    }

    /// <summary>
    /// Retention reply uses plain ints, unlike the nullable request fields. A missing key leaves 0,
    /// so 0 and absent look alike. For example, a reply with only name and "days": 7 gives
    /// DefaultRetentionForAllSourceSnapshots = 0.
    /// </summary>
    [DataContract]
    public class PureProtectionGroupRetention
    {
        [DataMember(Name = "name")]
        public string GroupName { get; set; }

        /// <summary>
        /// all_for, per_day, days and the target_ keys match the keys the update requests send. An
        /// int converts implicitly to the request's int?, so values read here can be assigned
        /// straight across.
        /// </summary>
        [DataMember(Name = "all_for")]
        public int DefaultRetentionForAllSourceSnapshots { get; set; }

        [DataMember(Name = "per_day")]
        public int PostDefaultSourceSnapshotsPerDay { get; set; }

        [DataMember(Name = "days")]
        public int PostDefaultSourceSnapshotRetentionInDays { get; set; }

        [DataMember(Name = "target_all_for")]
        public int DefaultRetentionForAllTargetSnapshots { get; set; }

        [DataMember(Name = "target_per_day")]
        public int PostDefaultTargetSnapshotsPerDay { get; set; }

        [DataMember(Name = "target_days")]
        public int PostDefaultTargetSnapshotRetentionInDays { get; set; }
    }

    /// <summary>
    /// Replication status of one snapshot. Every time, count and progress value is nullable, so a
    /// reply may carry null for any of them, and it stays null rather than turning into 0 or
    /// DateTime.MinValue.
    /// </summary>
    [DataContract()]
	public class PureSnapshotReplicationStatus
	{
		[DataMember(Name = "completed")]
		public Nullable<DateTime> CompletedTimestamp { get; set; }

		[DataMember(Name = "created")]
		public Nullable<DateTime> CreatedTimestamp { get; set; }

		/// <summary>
		/// Two transfer counters under separate keys, both long? so they are not limited to the int
		/// range.
		/// </summary>
		[DataMember(Name = "data_transferred")]
		public Nullable<long> DataTransferred { get; set; }

		[DataMember(Name = "logical_data_transferred")]
		public Nullable<long> LogicalDataTransferred { get; set; }

		[DataMember(Name = "name")]
		public string SnapshotName { get; set; }

		[DataMember(Name = "source")]
		public string Source { get; set; }

		[DataMember(Name = "started")]
		public Nullable<DateTime> StartedTimestamp { get; set; }

		[DataMember(Name = "progress")]
		public Nullable<double> Progress { get; set; }
	}


    /// <summary>
    /// Group snapshot: the "source" key fills ProtectionGroup, not a property named Source.
    /// </summary>
    [DataContract()]
    public class PureProtectionGroupSnapshot
    {
        [DataMember(Name = "source")]
        public string ProtectionGroup { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so a reply without "created" leaves default(DateTime), which is
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Name = "created")]
        public DateTime CreatedTimestamp { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }
    }

	/// <summary>
	/// Volume snapshot. Source and Name each have a lazily built ParentObjects wrapper beside them.
	/// The wrappers carry no DataMember, so they are not part of the serialised contract.
	/// </summary>
	[PureNamespacedResponse]
	[DataContract()]
	public class PureVolumeSnapshot
	{
		#region Source

		/// <summary>
		/// Private cache for Source_Parents. It is not a DataMember, so serialisation never writes
		/// or fills it, and it stays null until first read.
		/// </summary>
		private ParentObjects Source_parents;

		public ParentObjects Source_Parents
		{
			get
			{
				// Built on first read from whatever Source holds at that moment, then reused.
				// Setting Source later does not rebuild it, so read Source_Parents only after
				// Source is filled, for instance after deserialisation.
				if(Source_parents == null)
				{
					// If Source is still null at first read, the wrapper is built from null and
					// that result is cached.
					Source_parents = new ParentObjects(Source);
				}

				return Source_parents;
			}
		}

		[PureNamespacedProperty]
		[DataMember(Name = "source")]
		public string Source { get; set; }

		#endregion

		[DataMember(Name = "serial")]
		public string Serial { get; set; }

		#region Created

		/// <summary>
		/// Same non-nullable rule as other timestamps: a missing "created" leaves
		/// DateTime.MinValue.
		/// </summary>
		[DataMember(Name = "created")]
		public DateTime CreatedTimestamp { get; set; }

		#endregion

		#region Name

		/// <summary>
		/// Private cache for Name_Parents, following the same lazy pattern as the Source cache
		/// above.
		/// </summary>
		private ParentObjects Name_parents;

		public ParentObjects Name_Parents
		{
			get
			{
				// Created once from the Name value current at first read. A later change to Name
				// is not reflected, so read this only after Name is set.
				if(Name_parents == null)
				{
					Name_parents = new ParentObjects(Name);
				}

				return Name_parents;
			}
		}

		[PureNamespacedProperty]
		[DataMember(Name = "name")]
		public string Name { get; set; }

		#endregion

		/// <summary>
		/// A non-nullable long, so a missing "size" reads as 0.
		/// </summary>
		[DataMember(Name = "size")]
		public long Size { get; set; }

		/// <summary>
		/// Nullable, so an omitted or null "time_remaining" stays null rather than 0.
		/// </summary>
		[DataMember(Name = "time_remaining")]
		public int? TimeRemaining { get; set; }
	}
}
