/*
 * Defines four parameterless request types, v1Dot16 through v1Dot19, that all name the volume
 * monitor URI with latency set; they differ only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O latency metrics of all volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true")]
	public class ListVolumeIOLatencyRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true")]
	public class ListVolumeIOLatencyRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true")]
	public class ListVolumeIOLatencyRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Newest suffix, identical to v1Dot16.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true")]
	public class ListVolumeIOLatencyRequestv1Dot19 : PureRequest
	{
	}
}
