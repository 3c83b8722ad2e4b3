namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the tags of all snapshots in a namespace.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&tags=true&pending={0}&namespace={1}")]
	public class ListTaggedSnapshotsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
