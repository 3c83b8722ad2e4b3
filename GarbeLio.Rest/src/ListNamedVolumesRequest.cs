/*
 * Declares thirteen request classes, v1Dot7 through v1Dot19, all aimed at the same /volume address
 * with two placeholders, {0} after names= and {1} after pending=. Each class exposes a Names
 * string and an IncludePendingDeletes flag. Their PureRequestParam attributes carry Order 0 and
 * Order 1, which match the placeholder numbers in the address. The address text and both
 * properties are the same in every class, so the classes differ only in name. This is the same
 * query shape as the /vgroup named-list classes, but aimed at /volume.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the named volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Order 0 matches {0}. Names is null on a new instance, so a caller is expected to set it
		/// before the request is used.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		/// <summary>
		/// Order 1 matches {1} after pending=. Left unset, the flag is false.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Same address and members as v1Dot7. Unlike the monitor classes for /volume, this address
	/// carries no action key.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Identical to the classes around it. Editing the address in one class alone would leave that
	/// class out of step with the other twelve.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Final class in the run, with the same attribute text as every other class in this file.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?names={0}&pending={1}")]
	public class ListNamedVolumesRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// The ParameterName names matches the query key written before {0} in the address.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		/// <summary>
		/// The ParameterName pending matches the key written before {1}. As a bool, the flag
		/// defaults to false.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}
}
