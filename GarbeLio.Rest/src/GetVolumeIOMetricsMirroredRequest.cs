/*
 * Request classes v1Dot13 through v1Dot19 share the template
 * "/volume/{0}?action=monitor&array=true&mirrored=true" and one string property tagged Order 0 for
 * the {0} slot. The query flags are fixed, so only the volume in the path varies.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the mirrored-write I/O metrics of one volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// The property is called Name and tagged "name", unlike the "volume_name" tag the other
		/// volume metrics requests use, though it fills the same path slot. "db01" gives
		/// "/volume/db01?action=monitor&amp;array=true&amp;mirrored=true".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Same as v1Dot13; there is no time range here, unlike
	/// GetVolumeIOMetricsMirroredByTimeRangeRequest.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&array=true&mirrored=true")]
	public class GetVolumeIOMetricsMirroredRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Name has no default and stays null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
