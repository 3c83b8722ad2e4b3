 /*
  * Declares the pod read requests as one class per operation and API version, each tagged with a
  * PureRequest attribute whose RelativeUri template holds the path and any fixed query flags.
  * Properties marked with the P alias carry an Order that lines up with a numbered placeholder in
  * that template: Order 0 goes with {0} and Order 1 with {1}. For GetPodRequestv1Dot15 with Name
  * "p1", the filled template reads /pod/p1?failover_preference= followed by the formatted bool.
  * Classes whose template has no placeholder declare no properties. The two replica-link requests
  * use Order -1, which has no slot in their templates. Within a region the classes repeat one
  * shape, and the template changes between versions only where an operation gains a parameter, as
  * GetPod does from v1Dot15.
  */
 using System;
using System.Dynamic;
using Newtonsoft.Json;
using GarbeLio.Rest.Shared;

#pragma warning disable CS0618 // Type or member is obsolete
namespace GarbeLio.Rest
{
	using P = PureRequestParamAttribute;


	#region GetPodIOMetricsMirrored

	/// <summary>
	/// Only the pod name varies here. The monitor, array and mirrored flags are literal text in the
	/// template, so every instance asks for the same query flags and differs only in the pod it
	/// names.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
	public class GetPodIOMetricsMirroredRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Order 0 matches the single {0} placeholder, which sits in the path segment after /pod/
		/// and not in the query string, so the value becomes part of the path itself.
		/// </summary>
		[P(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Same template and member as the v1Dot17 class. Nothing in this file shares the URI string,
	/// so a change to the mirrored metrics path has to be repeated in each version's attribute.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
	public class GetPodIOMetricsMirroredRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Third copy of the same template, with the name again filling {0} in the path.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true")]
	public class GetPodIOMetricsMirroredRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	#endregion


	#region GetPodIOReplicationMetricsMirrored

	/// <summary>
	/// Adds replication=true to the mirrored monitor flags and is declared in this file only for
	/// v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?action=monitor&array=true&mirrored=true&replication=true")]
	public class GetPodIOReplicationMetricsMirroredRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Fills {0} in the path exactly as in the non-replication variant above.
		/// </summary>
		[P(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	#endregion


	#region GetPod

	/// <summary>
	/// The two earliest GetPod versions take only a name. Their template has no query string, so
	/// there is no slot for a failover preference.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}")]
	public class GetPodRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 goes with {0}, the path segment directly after /pod/.
		/// </summary>
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/pod/{0}")]
	public class GetPodRequestv1Dot14 : PureRequest
	{
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// From v1Dot15 the template adds failover_preference as slot {1}. Name and FailoverPreference
	/// must keep Orders 0 and 1 so that one lands in the path and the other in the query.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?failover_preference={1}")]
	public class GetPodRequestv1Dot15 : PureRequest
	{
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }

		/// <summary>
		/// As a bool this always has a value. A request built without setting it still fills slot
		/// {1} with the default false, because the failover_preference key is literal text in the
		/// template and cannot be left out.
		/// </summary>
		[P(Order = 1, ParameterName = "failover_preference")]
		public bool FailoverPreference { get; set; }
	}

	/// <summary>
	/// Same template and pair of members as v1Dot15.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?failover_preference={1}")]
	public class GetPodRequestv1Dot16 : PureRequest
	{
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }

		[P(Order = 1, ParameterName = "failover_preference")]
		public bool FailoverPreference { get; set; }
	}

	/// <summary>
	/// Same template and pair of members as v1Dot15.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?failover_preference={1}")]
	public class GetPodRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }

		[P(Order = 1, ParameterName = "failover_preference")]
		public bool FailoverPreference { get; set; }
	}

	[PureRequest(RelativeUri = "/pod/{0}?failover_preference={1}")]
	public class GetPodRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }

		[P(Order = 1, ParameterName = "failover_preference")]
		public bool FailoverPreference { get; set; }
	}

	/// <summary>
	/// Last GetPod version, still with the path name in {0} and the failover flag in {1}.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/{0}?failover_preference={1}")]
	public class GetPodRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }

		[P(Order = 1, ParameterName = "failover_preference")]
		public bool FailoverPreference { get; set; }
	}

	#endregion


	#region GetRemotePod

	/// <summary>
	/// Targets the /pod collection rather than a single pod path, so both values go into the query
	/// string: names fills {0} and on fills {1}.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?names={0}&on={1}")]
	public class GetRemotePodRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// A single string fills {0}. Because the property holds no list, several pods can only be
		/// requested by passing them already joined into this one value.
		/// </summary>
		[P(Order = 0, ParameterName = "names")]
		public string Names { get; set; }

		/// <summary>
		/// Order 1 places this value after on=. Like Names it is a plain string with no default, so
		/// it stays null until set.
		/// </summary>
		[P(Order = 1, ParameterName = "on")]
		public string On { get; set; }
	}

	/// <summary>
	/// Same two query slots as the v1Dot16 class.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?names={0}&on={1}")]
	public class GetRemotePodRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "names")]
		public string Names { get; set; }

		[P(Order = 1, ParameterName = "on")]
		public string On { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?names={0}&on={1}")]
	public class GetRemotePodRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "names")]
		public string Names { get; set; }

		[P(Order = 1, ParameterName = "on")]
		public string On { get; set; }
	}

	/// <summary>
	/// Same two query slots as the v1Dot16 class.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?names={0}&on={1}")]
	public class GetRemotePodRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "names")]
		public string Names { get; set; }

		[P(Order = 1, ParameterName = "on")]
		public string On { get; set; }
	}

	#endregion


	#region GetReplicaLink

	/// <summary>
	/// The template has no placeholders, and both members use Order -1, so neither is matched to a
	/// numbered slot in RelativeUri the way the positional members elsewhere in this file are.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/replica-link")]
	public class GetReplicaLinkRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// A bool with Order -1. Its default false is still a value, unlike the string TimeRange
		/// below, which is null until set.
		/// </summary>
		[P(Order = -1, ParameterName = "lag")]
		public bool Lag { get; set; }

		/// <summary>
		/// The property is named TimeRange but its ParameterName is historical. The history request
		/// below uses the same label and the same Order -1.
		/// </summary>
		[P(Order = -1, ParameterName = "historical")]
		public string TimeRange { get; set; }
	}

	#endregion


	#region GetReplicaLinkHistory

	/// <summary>
	/// Fixes action=monitor and replication=true in the template and keeps the time range as its
	/// only member, again with no numbered slot.
	/// </summary>
	[PureRequest(RelativeUri = "/pod/replica-link?action=monitor&replication=true")]
	public class GetReplicaLinkHistoryRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Same historical label and Order -1 as GetReplicaLinkRequestv1Dot19.
		/// </summary>
		[P(Order = -1, ParameterName = "historical")]
		public string TimeRange { get; set; }
	}

	#endregion


	#region ListAllPodFootprint

	/// <summary>
	/// footprint=true is literal, so the only variable part of the URI is the pending slot {0}.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 matches {0}, which the template places after pending=. The ParameterName repeats
		/// the property name rather than the query key.
		/// </summary>
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot14 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot15 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Same single pending slot as the v1Dot13 footprint class.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot16 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}")]
	public class ListAllPodFootprintRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	#endregion


	#region ListAllPodIOLatencyMetricsMirrored

	/// <summary>
	/// Declares no members, so every instance yields the same URI. The four versions here differ
	/// only in class name.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true&latency=true")]
	public class ListAllPodIOLatencyMetricsMirroredRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true&latency=true")]
	public class ListAllPodIOLatencyMetricsMirroredRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true&latency=true")]
	public class ListAllPodIOLatencyMetricsMirroredRequestv1Dot18 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true&latency=true")]
	public class ListAllPodIOLatencyMetricsMirroredRequestv1Dot19 : PureRequest
	{
	}

	#endregion


	#region ListAllPodIOLatencyReplicationMetricsMirrored

	/// <summary>
	/// Extends the latency monitor flags with replication=true and, like the other replication
	/// variants here, is declared only for v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true&latency=true&replication=true")]
	public class ListAllPodIOLatencyReplicationMetricsMirroredRequestv1Dot19 : PureRequest
	{
	}

	#endregion


	#region ListAllPodIOMetricsMirrored

	/// <summary>
	/// Seven versions, v1Dot13 through v1Dot19, share this template and declare no members.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot18 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true")]
	public class ListAllPodIOMetricsMirroredRequestv1Dot19 : PureRequest
	{
	}

	#endregion


	#region ListAllPodIOReplicationMetricsMirrored

	/// <summary>
	/// The collection-level counterpart of the single-pod replication request: the same flags with
	/// no pod name in the path.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?action=monitor&array=true&mirrored=true&replication=true")]
	public class ListAllPodIOReplicationMetricsMirroredRequestv1Dot19 : PureRequest
	{
	}

	#endregion


	#region ListAllPodMediator

	/// <summary>
	/// Uses the same pending slot as the footprint and space lists, but with mediator=true fixed in
	/// front of it.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 fills the pending slot, the template's only placeholder.
		/// </summary>
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot14 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot15 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot16 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?mediator=true&pending={0}")]
	public class ListAllPodMediatorRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	#endregion


	#region ListAllPodSpaceHistory

	/// <summary>
	/// Two slots: the pending flag fills {0} and the time range fills {1} after historical=.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot13 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		/// <summary>
		/// Here the historical value is positional with Order 1. The replica-link requests instead
		/// mark historical with Order -1 and have no slot for it in their templates.
		/// </summary>
		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot14 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot15 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		/// <summary>
		/// Still Order 1, so the time range keeps its place after historical= in this version too.
		/// </summary>
		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot16 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}&historical={1}")]
	public class ListAllPodSpaceHistoryRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	#endregion


	#region ListAllPodSpaceMetricsTotal

	/// <summary>
	/// A totals request declared for every version from v1Dot0 to v1Dot19, twenty classes in all,
	/// each with the same template and no members. These class names put Total before the version
	/// suffix, unlike the other regions.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot0 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot1 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot2 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot3 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot4 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot5 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot6 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot7 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot9 : PureRequest
	{
	}

	/// <summary>
	/// No placeholders, so this class needs no P-marked members.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot18 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/pod?space=true&total=true")]
	public class ListAllPodSpaceMetricsRequestTotalv1Dot19 : PureRequest
	{
	}

	#endregion


	#region ListAllPodSpace

	/// <summary>
	/// Same as ListAllPodSpaceHistory without the historical slot, which leaves {0} as the only
	/// placeholder.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 is the only valid position, since the template declares nothing beyond {0}.
		/// </summary>
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot14 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot15 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot16 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?space=true&pending={0}")]
	public class ListAllPodSpaceRequestv1Dot19 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
	}

	#endregion


	#region ListNamedPodFootprint

	/// <summary>
	/// Combines the footprint flags with a names filter: pending fills {0} and names fills {1}, so
	/// the two Orders must stay in that sequence to match the template.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}&names={1}")]
	public class ListNamedPodFootprintRequestv1Dot13 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		/// <summary>
		/// Order 1 lands after names=. As with GetRemotePod, several names must arrive already
		/// joined into this one string.
		/// </summary>
		[P(Order = 1, ParameterName = "names")]
		public string Names { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}&names={1}")]
	public class ListNamedPodFootprintRequestv1Dot14 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "names")]
		public string Names { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}&names={1}")]
	public class ListNamedPodFootprintRequestv1Dot15 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "names")]
		public string Names { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}&names={1}")]
	public class ListNamedPodFootprintRequestv1Dot16 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "names")]
		public string Names { get; set; }
	}

	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}&names={1}")]
	public class ListNamedPodFootprintRequestv1Dot17 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		[P(Order = 1, ParameterName = "names")]
		public string Names { get; set; }
	}

	/// <summary>
	/// Identical to the v1Dot13 class apart from the version suffix. Changing the names filter
	/// means editing each of these six attributes.
	/// </summary>
	[PureRequest(RelativeUri = "/pod?footprint=true&pending={0}&names={1}")]
	public class ListNamedPodFootprintRequestv1Dot18 : PureRequest
	{
		[P(Order = 0, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }

		/// <summary>
		/// Final positional member in the file, still bound to {1} after names=.
		/// </summary>
		[P(Order = 1, ParameterName = "names")]
		public string Names { get; set; }
	}

	#endregion

}
#pragma warning restore CS0618
