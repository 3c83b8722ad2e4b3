/*
 * Request classes v1Dot15 through v1Dot19 share the template
 * "/volume/{0}?action=monitor&latency=true", with VolumeName tagged Order 0 as the only varying
 * part.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O latency of one volume; same address as 1.14.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
	public class GetVolumeIOLatencyRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// ParameterName is "VolumeName", as in the host-group requests, rather than "volume_name".
		/// "db01" gives "/volume/db01?action=monitor&amp;latency=true".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
	public class GetVolumeIOLatencyRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
	public class GetVolumeIOLatencyRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
	public class GetVolumeIOLatencyRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Same binding as v1Dot15; both query flags are fixed text in the template, so no property
	/// controls them.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
	public class GetVolumeIOLatencyRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}
}
