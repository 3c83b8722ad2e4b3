/*
 * Defines twenty parameterless request types, v1Dot0 through v1Dot19, that all name the same
 * volume URI with the snap and space flags set, so none of them takes input. They share no state
 * and differ only in their name suffix. Unlike the message requests, none of them carries a
 * DataContract attribute.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the space metrics of all snapshots.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot0 : PureRequest
	{
	}

	/// <summary>
	/// Same URI as v1Dot0; the body is empty because the query is fixed.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot1 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot2 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot3 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot4 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot5 : PureRequest
	{
	}

	/// <summary>
	/// Unchanged from v1Dot0.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot6 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot7 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot9 : PureRequest
	{
	}

	/// <summary>
	/// The volume I/O listing starts at v1Dot5, but this space listing reaches back to v1Dot0 with
	/// the same shape throughout.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot12 : PureRequest
	{
	}

	/// <summary>
	/// No namespace parameter is added at any suffix, unlike the tag listings at v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot14 : PureRequest
	{
	}

	/// <summary>
	/// Still the fixed snap-and-space query.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Newest suffix, identical to v1Dot0. The URI is repeated literally in each class, so editing
	/// it means editing all twenty.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?snap=true&space=true")]
	public class ListSnapshotSpacesMetricsRequestv1Dot19 : PureRequest
	{
	}
}
