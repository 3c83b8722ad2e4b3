/*
 * Declares thirteen request types, suffixes v1Dot7 through v1Dot19, with empty bodies and one
 * shared RelativeUri: /volume with action=monitor and size=true. The URI has no {0} placeholder
 * and the classes have no properties, so a caller has nothing to set, and every instance of a
 * given class names the same fixed path and query.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the average I/O metrics of all volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot7 : PureRequest
	{
	}

	/// <summary>
	/// Differs from v1Dot7 only by name. A change to the query string keeps the classes consistent
	/// only if it is made in all thirteen attributes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot8 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot9 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Highest suffix in the series and, like the rest, a bare marker type with no state of its
	/// own.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&size=true")]
	public class ListVolumeIOMetricsRequestAveragev1Dot19 : PureRequest
	{
	}
}
