/*
 * Request classes v1Dot0 through v1Dot19 share the template "/volume/{0}?action=monitor" and one
 * string property, VolumeName, tagged Order 0 under the name "volume_name". The action value is
 * fixed text, so the volume in the path is the only thing a caller sets. This is the
 * GetVolumeIOMetricsByTimeRangeRequest template without its "&historical={1}" part, and the
 * latency and mirrored templates without their extra flags.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the I/O metrics of one volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Fills {0}; "db01" gives "/volume/db01?action=monitor". There is no default, so the value
		/// is null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Identical template and tag to v1Dot0; a change to either must be repeated across all twenty
	/// classes to keep them alike.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// The template has only one placeholder, so Order 0 is the only order this file uses.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// The volume name goes before the "?", in the path; the query carries only action=monitor.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// VolumeName is a plain string, and this class runs no checks on it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// The tag name "volume_name" differs from the C# property name VolumeName. The tag is the
		/// parameter's own name, and the property is how callers set it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Compared with the latency request, this template has no latency=true flag; the path slot
		/// is otherwise the same.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Last class of the series, bound exactly as v1Dot0.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor")]
	public class GetVolumeIOMetricsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
