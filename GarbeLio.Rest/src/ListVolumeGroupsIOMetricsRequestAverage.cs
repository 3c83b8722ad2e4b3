/*
 * Defines seven parameterless request types, v1Dot13 through v1Dot19, that all name the
 * volume-group monitor URI with size=true added. They share no state and differ only in their name
 * suffix.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the average I/O metrics of all volume groups.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot13 : PureRequest
	{
	}

	/// <summary>
	/// Same fixed query as v1Dot13; size=true is the only flag beyond action=monitor.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot15 : PureRequest
	{
	}

	/// <summary>
	/// Still parameterless.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Newest suffix, unchanged from v1Dot13.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&size=true")]
	public class ListVolumeGroupsIOMetricsRequestAveragev1Dot19 : PureRequest
	{
	}
}
