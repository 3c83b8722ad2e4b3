/*
 * Request classes v1Dot0 through v1Dot19 share the template
 * "/volume/{0}?action=monitor&historical={1}" and carry two string properties: VolumeName tagged
 * Order 0 and TimeRange tagged Order 1. Each Order value matches the index of the placeholder it
 * pairs with, so the volume goes into the path and the time range goes after "historical=" in the
 * query. The classes differ only by name and have no behavior beyond the attributes.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O metrics history of one volume over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Fills {0}; with VolumeName "db01" and TimeRange "1h" the template reads
		/// "/volume/db01?action=monitor&amp;historical=1h".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Fills {1}, the last token of the query. Order 1 matches the {1} index while Order 0 is
		/// taken by VolumeName, so the two Order values stay distinct and line up with the two
		/// placeholders. The class does not check the format of the string.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Same template and tags as v1Dot0; any change to the address or to either tag has to be
	/// repeated across all twenty classes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Compare GetVolumeIOMetricsRequest, which has the same template minus
		/// "&amp;historical={1}" and so carries only VolumeName.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Both properties have no default and stay null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// TimeRange is a plain string, not a date or duration type, so this class enforces no
		/// range on it.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// The volume name sits before the "?" and the time range after it, so the two values land
		/// in different parts of the address: the path and the query.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// The tag names "volume_name" and "time_range" are separate from the C# property names
		/// VolumeName and TimeRange.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Unlike the plain monitor requests, this template ends with historical={1}, and that
		/// second placeholder is what the second property fills.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Last class of the series, with the same two bindings as v1Dot0.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&historical={1}")]
	public class GetVolumeIOMetricsByTimeRangeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// TimeRange here still fills {1}; nothing in this class differs from v1Dot0 but the name.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
