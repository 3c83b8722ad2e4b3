/*
 * Declares thirteen request types, one per API version from 1.7 to 1.19, that all carry the same
 * relative address and a single volume name. The address on each class is a composite-format
 * string whose {0} slot lines up with the property marked Order 0. That makes VolumeName the only
 * value a caller supplies, while the monitor and size flags are fixed in the text. The types
 * differ only in their version suffix, so a caller chooses one by the version it targets.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the average I/O metrics of one volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot7 : PureRequest
	{
		/// <summary>
		/// VolumeName fills the {0} path segment: with VolumeName set to vol1, the address reads
		/// /volume/vol1?action=monitor&amp;size=true.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Same address and parameter as the 1.7 type; only the version in the name changes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// 1.11 repeats the 1.7 shape and adds no query flags.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// No version in this file adds a parameter, so each later type keeps the single Order 0 slot.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?action=monitor&size=true")]
	public class GetVolumeIOMetricsRequestAveragev1Dot19 : PureRequest
	{
		/// <summary>
		/// Last version here; like the others, its one property feeds the {0} path segment.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
