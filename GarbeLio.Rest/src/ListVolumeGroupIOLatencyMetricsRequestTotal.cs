namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O latency metrics of all volume groups with a total row.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&total=true")]
	public class ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&total=true")]
	public class ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&total=true")]
	public class ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot18 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&total=true")]
	public class ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot19 : PureRequest
	{
	}
}
