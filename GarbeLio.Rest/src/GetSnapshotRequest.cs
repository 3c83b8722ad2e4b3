/*
 * Builds one request type per API version, v1.0 through v1.19, for reading a snapshot through
 * /volume/{0}. The query fixes snap=true and takes its pending flag from a property. Each of the
 * twenty classes has two parameters: SnapshotName with Order 0 for the {0} slot, and
 * IncludePendingDeletes with Order 1 for the {1} slot, so the Order values line up with the
 * placeholder indexes. The classes have no logic of their own and are the same apart from the
 * version suffix, and none carries DataContract.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads one snapshot by its full name.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// SnapshotName is null until set. Filling {0} with it places the name in the path segment
		/// after /volume/.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		/// <summary>
		/// IncludePendingDeletes is a bool, so it is false when left unset. If the template is read
		/// as a composite format string, bool.ToString would render it as True or False. For
		/// example, SnapshotName snap1 with the flag set would yield
		/// /volume/snap1?snap=true&amp;pending=True.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Same two-parameter template as v1.0; only the Dot1 suffix differs.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		/// <summary>
		/// The two Order values, 0 and 1, equal the placeholder indexes {0} and {1} in the
		/// template, so an edit to one should be matched in the other.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		/// <summary>
		/// Every version keeps pending={1} in the template, so the flag is part of the path
		/// whatever the property's value.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// The /volume/{0} stem is shared with the protocol-endpoint requests. snap=true and the
	/// pending slot are what differ.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		/// <summary>
		/// Left unset, the bool stays false, so an instance that only sets SnapshotName asks with
		/// pending set to the false value.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// No constructor is declared, so both properties are set through their public setters after
	/// the compiler-supplied parameterless constructor runs.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// SnapshotName takes the parameter name snapshot_name. That string is fixed in the
		/// attribute and does not follow a rename of the property.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "snapshot_name")]
		public string SnapshotName { get; set; }
		/// <summary>
		/// This is the last parameter of the highest version here. Like every earlier version, its
		/// ParameterName is pending and its Order is 1.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}
}
