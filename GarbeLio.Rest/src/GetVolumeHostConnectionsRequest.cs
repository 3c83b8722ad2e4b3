/*
 * Declares request classes GetVolumeHostConnectionsRequestv1Dot0 through v1Dot19, which all share
 * the address template "/volume/{0}/host" and each carry one string property, VolumeName, tagged
 * as parameter Order 0 under the name "volume_name". None of the classes has behavior of its own;
 * each is data plus attributes on top of PureRequest, so the address and the parameter binding
 * live entirely in the attribute values. The Order 0 tag lines up with the lone {0} placeholder,
 * which sits between "/volume/" and "/host".
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the hosts a volume is connected to.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Fills the {0} slot, the only placeholder in the template; for example the name "db01"
		/// gives "/volume/db01/host". The property has no default, so it is null until the caller
		/// assigns it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Same template and same parameter tag as v1Dot0. The classes in this file differ only by
	/// name, so a change to the address or to the parameter spelling has to be repeated in every
	/// one of them to keep them in step.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Order 0 is the only order used in this file because the template has a single {0}. The
		/// two-placeholder time-range requests add a second property tagged Order 1 for {1}.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// The tag name "volume_name" is separate from the C# property name VolumeName, and both
		/// spellings appear here.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Last class of the series; its VolumeName binding is identical to v1Dot0 through v1Dot18.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/host")]
	public class GetVolumeHostConnectionsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
