/*
 * Defines request classes, one for each name suffix from v1Dot0 to v1Dot19, that ask a named
 * volume group for its latency history. Every class uses the same URI template, with two slots:
 * {0} in the path after /vgroup/ and {1} as the historical= value, while action=monitor and
 * latency=true are fixed text. Each class carries Name and TimeRange, and the Order of their
 * attributes (0 and 1) decides which slot each fills. The copies share no state and differ only in
 * the suffix of the class name, so an edit to the template or a parameter must be repeated in all
 * twenty.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O latency history of one volume group over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order 0 fills {0}, the path segment after /vgroup/, so this value picks the group whose
		/// latency history is read; with Name set to vg1 the path part becomes /vgroup/vg1.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Order 1 fills {1}, the historical= value. The query key in the template is historical
		/// while ParameterName is time_range, so renaming one leaves the other as it was.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Same template and the same two parameters as the class above; only the class name suffix
	/// differs, and that holds for every class down to v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// TimeRange is a plain string and nothing in this class checks its form, so any text
		/// placed here goes into the historical= value.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Without latency=true this template would match the one in
	/// GetVolumeGroupIOMetricsByTimeRangeRequest, so that fixed flag alone separates the two kinds
	/// of request.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Name and TimeRange keep the same Order values in every copy; swapping them would put the
	/// group name in the historical= value and the range in the path.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&latency=true&historical={1}")]
	public class GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// The Order values 0 and 1 match the slots {0} and {1}. Adding a parameter would need a
		/// new slot {2} and Order 2, in the way GetVolumeGroupRequestv1Dot17 adds qos.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// For vg1 with a given range the full relative URI reads
		/// /vgroup/vg1?action=monitor&amp;latency=true&amp;historical= followed by that range.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
