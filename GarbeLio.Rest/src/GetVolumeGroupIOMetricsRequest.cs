/*
 * Defines request classes, one for each name suffix from v1Dot0 to v1Dot19, that ask a named
 * volume group for its current I/O figures. All share the template /vgroup/{0}?action=monitor,
 * whose only slot takes the group name from the Name property. The copies differ only in name, so
 * any edit must be repeated in each.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O metrics of one volume group.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order 0 fills {0}, the only slot; with Name set to vg1 the URI reads
		/// /vgroup/vg1?action=monitor.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Same template and property as the class above; this template has neither latency=true nor
	/// historical=, unlike the other monitor requests in the sibling files.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Identical to the earlier copies; only the suffix in the class name differs.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The last copy, matching the others in template and property.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor")]
	public class GetVolumeGroupIOMetricsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Name is placed in the path, so it picks the group being read rather than filtering a
		/// list.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
