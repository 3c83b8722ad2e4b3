/*
 * Declares twenty request classes, v1Dot0 through v1Dot19, each bound to the fixed address
 * /volume?snap=true&pending_only=true. Both query values are written into the address, and no
 * class declares a property or a placeholder, so an instance carries no caller input. Unlike the
 * message and protection-group lists, these classes have no [DataContract] attribute. All twenty
 * are the same apart from their names.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists only the snapshots pending eradication.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot0 : PureRequest
	{
	}

	/// <summary>
	/// Same address and empty body as v1Dot0.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot1 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot2 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot3 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot4 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot5 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot6 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot7 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot9 : PureRequest
	{
	}

	/// <summary>
	/// Identical to its neighbours. Snap=true and pending_only=true are fixed, so a caller cannot
	/// switch either one off through this class.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last class in the run. Editing its address alone would make it the only one of the twenty to
	/// differ.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&pending_only=true")]
	public class ListPendingSnapshotsRequestv1Dot19 : PureRequest
	{
	}
}
