/*
 * Declares request types for API versions 1.6 to 1.10 that read the space history of one volume.
 * Each address holds three numbered slots: the volume segment, the pending query and the
 * historical query. The properties' Order values 0, 1 and 2 line up with those slots, and the
 * space flag is fixed in the address text. All five types have the same address and properties and
 * differ only in their version suffix.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the space metrics history of one volume; same address as 1.11.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
	public class GetVolumeSpaceMetricsHistoryRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Order 0 fills the path segment after /volume/.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Order 1 fills the pending query value; as a bool, it is false when left unset.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
		/// <summary>
		/// Order 2 fills the historical query value; it is a plain string, so its format is up to
		/// the caller.
		/// </summary>
		[PureRequestParam(Order = 2, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
	public class GetVolumeSpaceMetricsHistoryRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
	public class GetVolumeSpaceMetricsHistoryRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
	public class GetVolumeSpaceMetricsHistoryRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
	public class GetVolumeSpaceMetricsHistoryRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "VolumeName")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
		public bool IncludePendingDeletes { get; set; }
		/// <summary>
		/// Same three slots as the 1.6 type; the ParameterName values keep their mixed casing
		/// across every version here.
		/// </summary>
		[PureRequestParam(Order = 2, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}
}
