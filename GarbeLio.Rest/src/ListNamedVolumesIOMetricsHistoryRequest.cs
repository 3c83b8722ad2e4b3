/*
 * Declares ten request classes, v1Dot10 through v1Dot19. Each is bound to one /volume address that
 * fixes action=monitor in the query and leaves two placeholders open. A caller fills Names and
 * TimeRange on an instance, and the Order values 0 and 1 on the PureRequestParam attributes line
 * those properties up with {0} after names= and {1} after historical=. Every class here has the
 * same attribute text and the same two string properties, so the classes differ only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the I/O metrics history of the named volumes; same address as 1.7.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Order 0 pairs this string with the {0} slot that follows names=. A fresh instance holds
		/// null here.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		/// <summary>
		/// Order 1 pairs TimeRange with the {1} slot, which sits after historical= in the address.
		/// The ParameterName on this attribute reads timeRange, which is not the query key written
		/// in the address, so anyone editing either text should check the other.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Same address as the class above it. Action=monitor is fixed text in the query and is never
	/// filled from a property.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Identical in attribute and members to the v1Dot10 class. Only the class name sets it apart.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}

	/// <summary>
	/// Last class in the run. It matches the others member for member, so a change to the address
	/// or to a property has to be repeated across all ten classes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
	public class ListNamedVolumesIOMetricsHistoryRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// As in every class here, Names carries Order 0 and fills the first placeholder.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		/// <summary>
		/// TimeRange is a plain string, so nothing in this class checks its format before it fills
		/// the {1} slot.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "timeRange")]
		public string TimeRange { get; set; }
	}
}
