/*
 * Declares six request types, v1Dot14 through v1Dot19, that list a volume's snapshots on a named
 * offload target. Each fills two slots: VolumeName at Order 0 goes into the /volume/{0} path
 * segment and OffloadTargetName at Order 1 becomes the value of on in the query. Like the restore
 * status types, these carry no DataContract attribute.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the snapshots of one volume held on an offload target.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&on={1}")]
	public class GetOffloadSnapshotsRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Order 0 pairs with {0}; for volume vol1 and target nfs1 the path reads
		/// /volume/vol1?snap=true&amp;on=nfs1.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Order 1 pairs with {1}, so swapping the two Order values would put the target name in
		/// the path and the volume name in the query.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "on")]
		public string OffloadTargetName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&on={1}")]
	public class GetOffloadSnapshotsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "on")]
		public string OffloadTargetName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&on={1}")]
	public class GetOffloadSnapshotsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "on")]
		public string OffloadTargetName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&on={1}")]
	public class GetOffloadSnapshotsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "on")]
		public string OffloadTargetName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&on={1}")]
	public class GetOffloadSnapshotsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "on")]
		public string OffloadTargetName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&on={1}")]
	public class GetOffloadSnapshotsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "on")]
		public string OffloadTargetName { get; set; }
	}
}
