/*
 * Provides request types for v1.13 through v1.19 that list the host connections of a volume
 * through /volume/{0}/host with remote=true in the query. Each of the seven classes has a
 * VolumeName property tied by Order 0 to the {0} slot. Unlike the /hgroup requests, none carries
 * DataContract, and the classes differ only in their version suffix.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the remote hosts a volume is connected to.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// With {0} filled from VolumeName, a volume named vol1 gives
		/// /volume/vol1/host?remote=true.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/host?remote=true")]
	public class GetRemoteVolumeHostConnectionsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// This is the last of the seven classes. The /host segment is what separates it from the
		/// /hgroup connection list for the same volume.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
