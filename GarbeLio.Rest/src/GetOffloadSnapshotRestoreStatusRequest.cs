/*
 * Declares six request types, v1Dot14 through v1Dot19, that put a snapshot's name into the
 * /volume/{0} path with the snap and transfer flags in the query. Each binds its SnapshotName
 * property at Order 0 to the single {0} slot, and none carries a DataContract attribute.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the transfer (restore) status of one offloaded snapshot.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&transfer=true")]
	public class GetOffloadSnapshotRestoreStatusRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// The snapshot name, not a volume name, fills the /volume segment here; for a snapshot
		/// named S the path reads /volume/S?snap=true&amp;transfer=true.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
	}

	/// <summary>
	/// Each later type repeats this shape with the same template and parameter.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&transfer=true")]
	public class GetOffloadSnapshotRestoreStatusRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&transfer=true")]
	public class GetOffloadSnapshotRestoreStatusRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&transfer=true")]
	public class GetOffloadSnapshotRestoreStatusRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&transfer=true")]
	public class GetOffloadSnapshotRestoreStatusRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&transfer=true")]
	public class GetOffloadSnapshotRestoreStatusRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
	}
}
