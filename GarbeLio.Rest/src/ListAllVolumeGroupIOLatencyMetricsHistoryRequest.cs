/*
 * Declares request types for API versions 1.16 to 1.19 that ask the vgroup monitor endpoint for
 * latency history. The monitor and latency flags are fixed in the address. Its one numbered slot,
 * the historical value, is filled from the Order 0 TimeRange property.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O latency history of all volume groups over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&historical={0}")]
	public class ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// TimeRange is passed as a string, so its format is left to the caller.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&historical={0}")]
	public class ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&historical={0}")]
	public class ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&historical={0}")]
	public class ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// The last version here keeps the same single slot and property.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
