/*
 * Declares twenty request types, v1Dot0 through v1Dot19, each pairing one relative URI template
 * under /volume/{0} with two tagged properties. All twenty are alike apart from the class name:
 * the same template, the same property names and types, the same Order values and the same
 * parameter names. Each property's Order equals the number of a template slot, so Name goes with
 * {0} and IncludePendingDeletes with {1}. The query flags snap=true and space=true are written
 * into the template text, not held in properties, so no value set on an instance can change them.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the space metrics of the snapshots of one volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Lines up with the {0} path segment right after /volume/. Its parameter name is "name",
		/// while the snapshot list requests declare "volume_name" for the same {0} slot of an
		/// almost identical template. Because it is a string, it is null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Lines up with the {1} slot, which is the value of pending. Because it is a bool, it is
		/// false on any instance where it is never assigned, so leaving it unset is the same as
		/// setting it to false.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Uses the same template and parameters as v1Dot0. Each version declares its own attribute and
	/// properties, so an edit to one class does not carry over to the others.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Keeps Order 0 and parameter name "name", as every version here does, so the {0} slot
		/// means the same thing in all twenty classes.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Matches v1Dot0 in every attribute value; only the class name marks the version.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Like every IncludePendingDeletes here, this is a plain bool with Order 1. The template
		/// has no {2} slot and the class has no Order 2 property, so no third value is declared.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// v1Dot19 is the highest version here. GetSnapshotTagsRequest is declared only for this
	/// version, and its template adds a namespace slot at {2}.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&space=true&pending={1}")]
	public class GetSnapshotSpaceMetricsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}
}
