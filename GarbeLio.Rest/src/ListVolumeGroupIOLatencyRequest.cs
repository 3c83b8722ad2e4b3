/*
 * Defines four parameterless request types, v1Dot16 through v1Dot19, that all name the
 * volume-group monitor URI with latency set; they differ only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O latency metrics of all volume groups.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true")]
	public class ListVolumeGroupIOLatencyRequestv1Dot16 : PureRequest
	{
	}

	/// <summary>
	/// Unchanged from v1Dot16.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true")]
	public class ListVolumeGroupIOLatencyRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true")]
	public class ListVolumeGroupIOLatencyRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Same fixed query as v1Dot16.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true")]
	public class ListVolumeGroupIOLatencyRequestv1Dot19 : PureRequest
	{
	}
}
