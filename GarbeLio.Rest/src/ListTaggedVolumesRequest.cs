/*
 * Defines seven request types for volume tags, v1Dot13 to v1Dot19. Each has a bool
 * IncludePendingDeletes whose Order 0 lines up with the pending={0} slot. v1Dot19 alone adds
 * namespace={1} and a Namespace string at Order 1.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists volume tags; from 1.19 the namespace is sent too.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}")]
	public class ListTaggedVolumesRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// A non-nullable bool defaults to false, so pending always has a value even when a caller
		/// never sets it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}")]
	public class ListTaggedVolumesRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}")]
	public class ListTaggedVolumesRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}")]
	public class ListTaggedVolumesRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Same single pending slot as v1Dot13.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}")]
	public class ListTaggedVolumesRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}")]
	public class ListTaggedVolumesRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Two slots here: Order 0 pending precedes Order 1 namespace, matching their order in the
	/// query.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?tags=true&pending={0}&namespace={1}")]
	public class ListTaggedVolumesRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		/// <summary>
		/// Unlike the bool, this string can be null when unset.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
