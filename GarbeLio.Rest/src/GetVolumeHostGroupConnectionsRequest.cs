/*
 * Request classes v1Dot0 through v1Dot14 all use the template "/volume/{0}/hgroup" and one string
 * property, VolumeName, tagged Order 0 to match the single {0}. Nothing else sets them apart but
 * the class name, and the series stops at v1Dot14.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the host groups a volume is connected to; same address as 1.15.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Here ParameterName is "VolumeName", the same text as the property. The host-connection
		/// and I/O-metrics requests tag the same property "volume_name" instead.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Identical to v1Dot0 in template and tag; changing the address means editing each of the
	/// fifteen classes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// For example VolumeName "db01" in the {0} slot gives "/volume/db01/hgroup". With /host in
		/// place of /hgroup this would be the host-connection address.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// VolumeName has no default and stays null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Only the path suffix /hgroup distinguishes these from the host-connection requests; the {0}
	/// slot sits in the same spot.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Last class here; like the others it carries only the VolumeName binding and no behavior.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/hgroup")]
	public class GetVolumeHostGroupConnectionsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
	}
}
