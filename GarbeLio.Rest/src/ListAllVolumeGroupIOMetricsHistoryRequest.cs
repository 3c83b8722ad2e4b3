/*
 * Declares request types for API versions 1.13 to 1.19 that ask the vgroup monitor endpoint for
 * history. The address has a single numbered slot for the historical query, filled from the Order
 * 0 TimeRange property. Unlike the latency history requests, which start at 1.16, these carry no
 * latency flag. All seven types share the same address and property.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O metrics history of all volume groups over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Fills the {0} after historical=; as a string, it is passed in whatever form the caller
		/// gives.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// 1.14 onward repeat the 1.13 address and property.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&historical={0}")]
	public class ListAllVolumeGroupIOMetricsHistoryRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Last version here, with the same one-slot address.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
