/*
 * Defines request classes, one for each name suffix from v1Dot0 to v1Dot19, that ask a named
 * volume group for space figures. Every class uses the same template: {0} after /vgroup/ for the
 * group name, space=true fixed, and {1} as the pending= value. Name and IncludePendingDeletes are
 * bound to those slots through their attribute Order of 0 and 1. The copies share no state and
 * differ only in the suffix of their names, so any edit has to be made in all twenty.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the space metrics of one volume group.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order 0 fills {0}, the path segment after /vgroup/; with Name set to vg1 the path reads
		/// /vgroup/vg1.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Order 1 fills the pending= value; the flag decides what goes into the query and is
		/// independent of the fixed space=true key.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Same template and parameters as the class above; only the class name suffix differs, and
	/// that holds for every copy to v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Without space=true this template would match the GetVolumeGroupRequest template for v1Dot13
	/// to v1Dot16, so that fixed key is what makes this a space request.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// IncludePendingDeletes is a bool, so its default of false is what goes into the pending=
		/// slot when the caller does not set it.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// From v1Dot17 GetVolumeGroupRequest gains a qos slot, but this space template keeps only the
	/// name and pending slots through every copy.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// The last copy in the set, identical in template and properties to all the ones above.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?space=true&pending={1}")]
	public class GetVolumeGroupSpaceMetricsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Name and IncludePendingDeletes keep Order 0 and 1 in every copy; swapping them would put
		/// the flag in the path and the group name in the pending= value.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}
}
