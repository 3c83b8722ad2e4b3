/*
 * Declares four request types, 1.16 through 1.19, that ask the volume group monitor path for the
 * latency history of named groups. Names and TimeRange have Order values 0 and 1, lining up with
 * the {0} slot after names= and the {1} slot after historical=. Both are strings and start as
 * null.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O latency history of the named volume groups over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&names={0}&historical={1}")]
	public class ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		/// <summary>
		/// TimeRange at Order 1 lines up with {1}, the value after historical= in the template.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&names={0}&historical={1}")]
	public class ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&names={0}&historical={1}")]
	public class ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Like the other three here, this type has no DataContract attribute, unlike the protection
	/// group types, and keeps the 1.16 template unchanged.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?action=monitor&latency=true&names={0}&historical={1}")]
	public class ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
