/*
 * Defines seven parameterless request types, v1Dot13 through v1Dot19, that all name the
 * volume-group monitor URI with total=true added. Otherwise they match the plain volume-group I/O
 * listing and differ from each other only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O metrics of all volume groups with a total row.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot13 : PureRequest
	{
	}

	/// <summary>
	/// Same fixed query as v1Dot13.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot15 : PureRequest
	{
	}

	/// <summary>
	/// The volume-group latency listings begin at this suffix, while this total listing starts
	/// earlier.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Newest suffix, unchanged from v1Dot13.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&total=true")]
	public class ListVolumeGroupIOMetricsRequestTotalv1Dot19 : PureRequest
	{
	}
}
