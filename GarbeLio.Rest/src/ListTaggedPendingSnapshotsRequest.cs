namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the tags of the snapshots pending eradication in a namespace.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&tags=true&pending_only=true&namespace={0}")]
	public class ListTaggedPendingSnapshotsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
