/*
 * Declares request classes for versions v1Dot7 through v1Dot19 that query the protection groups of
 * a single volume, each pairing a VolumeName with the "/volume/{0}?protect=true" template. They
 * cover the same version range as the all-volume membership requests but add the name slot before
 * the fixed query. The classes share no state and differ only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the protection groups one volume belongs to.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Order = 0 pairs VolumeName with {0}, so "db01" gives "/volume/db01?protect=true"; the
		/// ParameterName "volume_name" is the same one the eradicate requests use.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// This class and each later one repeat the v1Dot7 shape exactly, but without its summary
	/// comment.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protect=true")]
	public class GetVolumePGMembershipRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// This is the last of the thirteen classes; its parameter has to stay in step with the
		/// earlier ones, since all of them share one template.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
