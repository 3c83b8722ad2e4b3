namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O latency metrics of all volumes with a total row.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true&total=true")]
	public class ListVolumeIOLatencyMetricsTotalRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true&total=true")]
	public class ListVolumeIOLatencyMetricsTotalRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true&total=true")]
	public class ListVolumeIOLatencyMetricsTotalRequestv1Dot18 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&latency=true&total=true")]
	public class ListVolumeIOLatencyMetricsTotalRequestv1Dot19 : PureRequest
	{
	}
}
