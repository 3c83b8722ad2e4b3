/*
 * Declares eighteen request classes, v1Dot2 through v1Dot19, each bound to the fixed address
 * /volume?pending_only=true. With no properties and no placeholders, an instance carries no caller
 * input. Unlike the snapshot list, this address has no snap key, and the classes differ only in
 * their names.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists only the volumes pending eradication.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot2 : PureRequest
	{
	}

	/// <summary>
	/// Same address and empty body as v1Dot2.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot3 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot4 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot5 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot6 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot7 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot9 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last class in the run. A change to its address has to be repeated in the other seventeen
	/// classes to keep them alike.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?pending_only=true")]
	public class ListPendingVolumesRequestv1Dot19 : PureRequest
	{
	}
}
