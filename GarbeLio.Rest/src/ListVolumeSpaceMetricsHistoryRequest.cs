/*
 * Declares fourteen request types, v1Dot6 through v1Dot19, for /volume with space=true and a
 * historical query value left as a {0} placeholder. Each class has one string property, TimeRange,
 * tagged as the parameter at order 0, which pairs it with that single slot. Apart from their names
 * the classes are identical, so a caller picks one and sets only TimeRange.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the space metrics history of all volumes over a time range.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Order 0 pairs with {0}, the only placeholder in RelativeUri. No DataMember attribute
		/// marks the property, so its one declared role is that URI slot. The class itself checks
		/// nothing here, not even null or empty.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Same URI and same single parameter as v1Dot6; only the class name changes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// From v1Dot6 to v1Dot19 neither the query nor the parameter name time_range changes, so
		/// an edit to either has to be repeated in every class of the file.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?space=true&historical={0}")]
	public class ListVolumeSpaceMetricsHistoryRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Final variant; TimeRange stays null, like any unset string property, until the caller
		/// assigns it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "time_range")]
		public string TimeRange { get; set; }
	}
}
