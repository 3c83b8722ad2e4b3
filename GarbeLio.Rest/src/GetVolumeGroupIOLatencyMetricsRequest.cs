/*
 * Defines request classes, one for each name suffix from v1Dot0 to v1Dot19, that ask a named
 * volume group for its current latency figures. All of them share one template in which the group
 * name fills the path after /vgroup/, and action=monitor and latency=true are fixed text. Each
 * class has only a Name property bound to {0}. The copies differ only in name, so any change must
 * be repeated in each.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O latency metrics of one volume group.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order 0 fills {0}, the only slot in the template; with Name set to vg1 the URI reads
		/// /vgroup/vg1?action=monitor&amp;latency=true.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Same template and property as the class above; no historical= key appears, which sets these
	/// classes apart from the ByTimeRange latency requests in the sibling file.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Only the group name varies per request; the monitor and latency flags cannot be changed
		/// through this class.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Identical in template and property to the earlier copies; the suffix in the class name is
	/// the only difference.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The last copy; it keeps Name at Order 0 like every other class in the set.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true")]
	public class GetVolumeGroupIOLatencyMetricsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Name lands in the URI path rather than the query, so it selects the resource itself, not
		/// a filter on it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
