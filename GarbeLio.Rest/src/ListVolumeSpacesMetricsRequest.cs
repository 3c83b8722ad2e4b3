/*
 * Declares twenty request types with no members, v1Dot0 through v1Dot19, all bound to /volume with
 * space=true. The query matches the historical space requests minus the historical placeholder, so
 * these requests take no time range and nothing else from the caller.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the space metrics of all volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot0 : PureRequest
	{
	}

	/// <summary>
	/// Identical to v1Dot0 apart from the name.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot1 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot2 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot3 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot4 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot5 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot6 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot7 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot8 : PureRequest
	{
	}

	/// <summary>
	/// The series has no gap: every suffix from v1Dot0 to v1Dot19 has its own class with the same
	/// attribute.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot9 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot10 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot11 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot12 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot13 : PureRequest
	{
	}

	/// <summary>
	/// Like its neighbours it adds nothing to PureRequest, so any per-request state comes from the
	/// base type alone.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last of twenty. No class declares properties, so the attribute string is the only thing to
	/// keep in step across the file.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true")]
	public class ListVolumeSpacesMetricsRequestv1Dot19 : PureRequest
	{
	}
}
