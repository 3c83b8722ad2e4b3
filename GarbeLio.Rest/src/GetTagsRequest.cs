/*
 * Declares seven request types, v1Dot13 through v1Dot19, all for the path /volume/{0}/tags. The
 * six from v1Dot13 to v1Dot18 share a two-slot template with VolumeName at {0} and
 * IncludePendingDeletes at {1}. v1Dot19 adds a {2} slot and a third property with Order 2. None of
 * these templates carries snap=true.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the tags of one volume; from 1.19 the namespace is sent too.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}")]
	public class GetTagsRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Uses the same template and parameters as v1Dot13; nothing changes until v1Dot19.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}")]
	public class GetTagsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}")]
	public class GetTagsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}")]
	public class GetTagsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}")]
	public class GetTagsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}")]
	public class GetTagsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// This is the only template in this group with a {2} slot, which lines up with the Namespace
	/// property below.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags?pending={1}&namespace={2}")]
	public class GetTagsRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
		/// <summary>
		/// Has Order 2 and parameter name "namespace", matching the {2} slot, and is null until
		/// set. Its three Orders match those of GetSnapshotTagsRequestv1Dot19, which names its
		/// Order 0 parameter "name" instead of "volume_name".
		/// </summary>
		[PureRequestParam(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
