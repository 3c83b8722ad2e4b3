/*
 * Request classes v1Dot13 through v1Dot19 share the template
 * "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}". VolumeName is tagged Order
 * 0 for the path slot and TimeRange is tagged Order 1 for the last query value. The array and
 * mirrored flags are fixed text in the template, so no property sets them.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the mirrored-write I/O metrics history of one volume over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// With VolumeName "db01" and TimeRange "1h" the template reads
		/// "/volume/db01?action=monitor&amp;array=true&amp;mirrored=true&amp;historical=1h".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// TimeRange is the only query value that varies. It is a plain string that this class does
		/// not check, and it is null until assigned.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Same template and tags as v1Dot13; the seven classes differ only by name.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Uses the same tag names, "volume_name" and "time_range", as
		/// GetVolumeIOMetricsByTimeRangeRequest, whose template lacks only the array and mirrored
		/// flags.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Last class here, bound the same way as v1Dot13.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true&historical={1}")]
	public class GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
