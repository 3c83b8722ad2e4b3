/*
 * Defines seven parameterless request types, v1Dot13 through v1Dot19, that all name the plain
 * volume-group monitor URI with no extra flags. They share no state and differ only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O metrics of all volume groups.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot13 : PureRequest
	{
	}

	/// <summary>
	/// Same fixed query as v1Dot13.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Newest suffix, identical to v1Dot13; adding latency=true gives the latency listing instead.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor")]
	public class ListVolumeGroupIOMetricsRequestv1Dot19 : PureRequest
	{
	}
}
