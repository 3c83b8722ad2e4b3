/*
 * Defines five families of host group monitoring requests. Each family is a run of classes that
 * differ only by a version suffix, and each class reads metrics for one named host group through a
 * single path placeholder. The families differ in the fixed query string: plain monitor, monitor
 * with size, monitor with latency, and mirrored array monitoring with or without latency. Every
 * class exposes one string property whose Order 0 matches the {0} slot. The parameter name is
 * lowercase name in the mirrored families and HostGroupName in the rest.
 */
using Newtonsoft.Json;
namespace GarbeLio.Rest
{
	/// <summary>
	/// The mirrored latency family runs from 1.16 to 1.19 and sets four flags after action=monitor:
	/// array, mirrored and latency, all true. The host group name sits in the path before the
	/// question mark, so the query flags stay fixed for every call.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true&latency=true")]
	public class GetHostGroupIOLatencyMetricsMirroredRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Parameter name is lowercase name here, unlike the HostGroupName used by the non-mirrored
		/// families below. A change to the name must keep Order 0 so it still lines up with {0}.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true&latency=true")]
	public class GetHostGroupIOLatencyMetricsMirroredRequestv1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true&latency=true")]
	public class GetHostGroupIOLatencyMetricsMirroredRequestv1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Last mirrored latency class; identical to the three before it apart from the 1.19 suffix.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true&latency=true")]
	public class GetHostGroupIOLatencyMetricsMirroredRequestv1Dot19 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The latency family, also 1.16 to 1.19, adds only latency=true to action=monitor. It leaves
	/// out the array and mirrored flags of the family above.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&latency=true")]
	public class GetHostGroupIOLatencyMetricsRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Here the parameter name matches the property name, HostGroupName, while Order 0 still
		/// points at the single {0} slot.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&latency=true")]
	public class GetHostGroupIOLatencyMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&latency=true")]
	public class GetHostGroupIOLatencyMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// Closes the latency family at 1.19, with the same template and property as its three
	/// siblings.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&latency=true")]
	public class GetHostGroupIOLatencyMetricsRequestv1Dot19 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// The mirrored family without latency starts earlier, at 1.13, and runs through 1.19, so it
	/// has seven classes against four for the latency variant. Its query sets array and mirrored
	/// but not latency.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Uses lowercase name as its parameter name, like the mirrored latency family.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot14 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot15 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot16 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The 1.19 member of the mirrored family, identical in template and property to the 1.13 to
	/// 1.18 classes above.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&array=true&mirrored=true")]
	public class GetHostGroupIOMetricsMirroredRequestv1Dot19 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The plain monitor family covers the widest range, 1.5 through 1.19, which is fifteen
	/// classes. Its query has only action=monitor and no extra flags.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// Order 0 fills the one placeholder; there is no second slot, so a second parameter would
		/// have nowhere in this template to go.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot6 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot7 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// The middle of the plain run; 1.9 differs from its neighbours only in the class name.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot9 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot10 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot11 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot12 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot13 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot14 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot15 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot16 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// Last plain monitor class at 1.19; its template is the shortest of the five families.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor")]
	public class GetHostGroupIOMetricsRequestv1Dot19 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// The Average family runs from 1.7 to 1.19, thirteen classes, and adds size=true to
	/// action=monitor. It is the only family here with that flag.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot7 : PureRequest
	{
		/// <summary>
		/// Same HostGroupName parameter and Order 0 as the plain family, so the two families differ
		/// only in the query string.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot8 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot9 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot10 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot11 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot12 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot13 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot14 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot15 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot16 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// Final Average class; for 1.19 the host group name goes into the same {0} slot as every other
	/// family in the file.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?action=monitor&size=true")]
	public class GetHostGroupIOMetricsRequestAveragev1Dot19 : PureRequest
	{
		/// <summary>
		/// One string property per class throughout; no family here takes more than the host group
		/// name.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "HostGroupName")]
		public string HostGroupName { get; set; }
	}
}
