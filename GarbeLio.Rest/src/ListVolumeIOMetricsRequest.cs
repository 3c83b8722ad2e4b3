/*
 * Defines fifteen parameterless request types, v1Dot5 through v1Dot19, that all name the plain
 * volume monitor URI. There is no class for a suffix below v1Dot5. They share no state and differ
 * only in their name suffix, so the query is the same whichever class a caller picks.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O metrics of all volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot5 : PureRequest
	{
	}

	/// <summary>
	/// Same fixed query as v1Dot5.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot6 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot7 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot9 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot10 : PureRequest
	{
	}

	/// <summary>
	/// Still the plain monitor query with no flags.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot15 : PureRequest
	{
	}

	/// <summary>
	/// The volume latency listings start at this suffix, adding latency=true to this same path.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Newest suffix. The URI literal is repeated in all fifteen classes, so editing it means
	/// editing each one.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor")]
	public class ListVolumeIOMetricsRequestv1Dot19 : PureRequest
	{
	}
}
