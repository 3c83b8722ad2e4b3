/*
 * Defines request types for v1.13 through v1.19 that list the host-group connections of a volume
 * through /volume/{0}/hgroup with remote=true in the query. Each of the seven classes has one
 * VolumeName property whose Order 0 matches the {0} slot. The classes are identical apart from the
 * version suffix.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the remote host groups a volume is connected to.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// For a volume named vol1, filling {0} gives /volume/vol1/hgroup?remote=true. The template
		/// differs from the host-connection requests only in the hgroup segment.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/hgroup?remote=true")]
	public class GetRemoteVolumeHostGroupConnectionsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// This is the highest version here. VolumeName is null until set, and the class itself
		/// does not check it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
