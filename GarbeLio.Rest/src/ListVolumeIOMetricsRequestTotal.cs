/*
 * Declares thirteen empty request types, v1Dot7 through v1Dot19, each pointing at /volume with
 * action=monitor and total=true. The set mirrors the Average requests class for class. The only
 * difference is total=true in place of size=true, so the two families use the same monitor action
 * with a different flag.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O metrics of all volumes with a total row.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot7 : PureRequest
	{
	}

	/// <summary>
	/// There are no members and no placeholder, so the URI is complete as written and an instance
	/// needs no setup before use.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot9 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last of the series; its attribute string matches the others character for character, and the
	/// variants stay alike only while that holds.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&total=true")]
	public class ListVolumeIOMetricsRequestTotalv1Dot19 : PureRequest
	{
	}
}
