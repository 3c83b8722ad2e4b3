/*
 * Defines request classes, one for each name suffix from v1Dot0 to v1Dot19, that ask a named
 * volume group for its I/O history over a time range. Every class uses the same URI template with
 * two slots: {0} after /vgroup/ for the group name and {1} as the historical= value, with
 * action=monitor fixed. Name and TimeRange are bound to those slots through their attribute Order
 * of 0 and 1. The copies share no state and differ only in the suffix of their names, so edits
 * must be repeated in all twenty.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O metrics history of one volume group over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order 0 fills {0}, the path segment after /vgroup/; with Name set to vg1 the path starts
		/// /vgroup/vg1.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Order 1 fills {1}, which the template places after historical=; ParameterName time_range
		/// does not match that key, so the two names must be tracked apart when either is edited.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Same template and parameters as the class above; only the class name suffix differs, and the
	/// same holds for every copy up to v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// This template has no latency=true, which is what separates it from the latency history
	/// request that otherwise uses the same path and slots.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// TimeRange is a plain string with no check in this class, so its text goes into the
		/// historical= value as the caller gives it.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Name and TimeRange keep Order 0 and 1 in every copy; reversing them would place the range in
	/// the path and the name in the query.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// The last copy in the set, identical in template and properties to all the ones above.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&historical={1}")]
	public class GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// For vg1 and a given range the relative URI reads
		/// /vgroup/vg1?action=monitor&amp;historical= followed by that range.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
