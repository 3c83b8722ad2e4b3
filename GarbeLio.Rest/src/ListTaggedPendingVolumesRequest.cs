/*
 * Defines seven request types for the tags of volumes pending eradication. v1Dot13 to v1Dot18 are
 * empty and share one fixed query that takes no input. v1Dot19 adds a namespace={0} slot and a
 * property for it.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the tags of the volumes pending eradication; from 1.19 the namespace is sent too.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true")]
	public class ListTaggedPendingVolumesRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true")]
	public class ListTaggedPendingVolumesRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true")]
	public class ListTaggedPendingVolumesRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true")]
	public class ListTaggedPendingVolumesRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true")]
	public class ListTaggedPendingVolumesRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true")]
	public class ListTaggedPendingVolumesRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Only this class has a placeholder; the Namespace property below carries the Order 0 that
	/// lines up with {0}.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?tags=true&pending_only=true&namespace={0}")]
	public class ListTaggedPendingVolumesRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Namespace has no default, so it is null until set.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
