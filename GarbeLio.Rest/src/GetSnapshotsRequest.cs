/*
 * Declares twenty request types, v1Dot0 through v1Dot19, each with the template
 * /volume/{0}?snap=true&pending={1} and two tagged properties. All twenty are alike apart from the
 * class name, including property names, types, Order values and parameter names. VolumeName lines
 * up with {0} and IncludePendingDeletes with {1}. snap=true is fixed text in the template, so no
 * property controls it. The template equals the space metrics template without space=true, and it
 * uses "volume_name" where that one uses "name" for the {0} parameter.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the snapshots of one volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order 0 matches the {0} path segment after /volume/, with parameter name "volume_name".
		/// Because it is a string, it stays null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Order 1 matches the value of pending in the query. Unassigned, this bool is false, so a
		/// default instance cannot be told apart from one where the value was set to false.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Uses the same template and parameters as v1Dot0. Each class declares its own attribute and
	/// properties, so changing the template in one version leaves the other nineteen as they were.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// VolumeName keeps Order 0 and parameter name "volume_name" in every version here.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// From here to v1Dot19, each class repeats the same attribute text word for word, so a search
	/// for the template string finds all twenty.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// No version in this run adds or drops a slot: the template has two placeholders, {0} and {1},
	/// in all twenty classes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Identical to v1Dot9 and v1Dot11; only the number in the class name differs.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// As in all twenty versions, the pending flag fills the last slot. There is no Order 2
		/// property and no {2} placeholder.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// v1Dot19 keeps the two-slot template, even though the tags requests add a namespace slot at
	/// this version. This class has no Namespace property.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?snap=true&pending={1}")]
	public class GetSnapshotsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// This is the last VolumeName in the run. Like the others, it carries parameter name
		/// "volume_name", not the "name" used by the space metrics requests.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}
}
