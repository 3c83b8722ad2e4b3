/*
 * Declares one request type, for v1Dot19 only. Its template places Name at {0},
 * IncludePendingDeletes at {1} and Namespace at {2}, with snap=true fixed in the query.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the tags of one snapshot.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags?snap=true&pending={1}&namespace={2}")]
	public class GetSnapshotTagsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
