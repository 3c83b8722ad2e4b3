/*
 * Defines request classes for reading one volume group, with name suffixes from v1Dot13 to
 * v1Dot19. The v1Dot13 to v1Dot16 classes fill two slots, the group name in the path and the
 * pending= value. From v1Dot17 on the template adds a third slot for qos=, and the class gains a
 * QoS property bound to it.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads one volume group; from 1.17 the qos flag also asks for its QoS limits.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}")]
	public class GetVolumeGroupRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Order 1 fills the pending= value; the same pending slot at the same index appears in the
		/// space metrics requests.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}")]
	public class GetVolumeGroupRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}")]
	public class GetVolumeGroupRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}")]
	public class GetVolumeGroupRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// The template gains &amp;qos={2} here; the QoS property with Order 2 is added alongside it,
	/// since a slot with no matching property, or the reverse, would leave the URI incomplete.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}&qos={2}")]
	public class GetVolumeGroupRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		/// <summary>
		/// Order 2 ties QoS to {2}; with Name vg1 and both flags set, the URI has vg1 in the path
		/// and the two flags as the pending= and qos= values.
		/// </summary>
		[PureRequestParam(Order = 2, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}&qos={2}")]
	public class GetVolumeGroupRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?pending={1}&qos={2}")]
	public class GetVolumeGroupRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "qos")]
		public bool QoS { get; set; }
	}
}
