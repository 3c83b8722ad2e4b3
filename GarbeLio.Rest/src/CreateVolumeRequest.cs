/*
 * Twenty version-named request types, v1.0 to v1.19, create a volume whose name fills the {0} slot
 * of "/volume/{0}". The body members grow with the version: v1.0 carries size and source, v1.1
 * adds overwrite, v1.14 adds bandwidth_limit and v1.17 adds iops_limit. Types between those steps
 * repeat the previous shape unchanged. The volume name has no [DataMember], so it stays in the
 * path and is never written into the body. A caller picks the type that matches the target
 * version, and each member can be set only on the types that declare it.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Creates the volume named in the path, either empty with a size or as a copy of Source.
	/// Unset members stay null and are left out of the body.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Order = 0 pairs VolumeName with {0}, so "vol01" yields "/volume/vol01", and the name
		/// never appears in the body.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// A long? holds values past int's 2,147,483,647, for example 10,737,418,240 (10 x
		/// 1,073,741,824). Only null is the default of long?, so a Size of 0 is still sent.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		/// <summary>
		/// Null drops the "source" key, but "" is still written. The summary's either/or is not
		/// enforced here, so both Size and Source can be set.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
	}

	/// <summary>
	/// From this version on, overwrite joins size and source as a third optional body member.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		/// <summary>
		/// A bool? gives three states: null omits the key, false is sent as "overwrite": false
		/// because false is not the default of bool?, and true is sent as true.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	/// <summary>
	/// Same shape as v1.1; the types up to v1.13 repeat it unchanged.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	/// <summary>
	/// Members here keep the same names and serialized names as v1.1, so a caller can fill this
	/// type exactly as the v1.1 one.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// With Source "vol01" and Size null, the body holds only "source"; with Size 1,048,576 and
		/// Source null, it holds only "size".
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		/// <summary>
		/// Source is a plain string with no checks here, so any name set on it is serialized.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		/// <summary>
		/// To send no overwrite key, leave Overwrite null, because assigning false still puts the
		/// key in the body.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	/// <summary>
	/// No bandwidth or IOPS member exists in the types up to this version, so limits can't be set
	/// through them.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
	}

	/// <summary>
	/// This is the first type with bandwidth_limit, and v1.15 and v1.16 repeat this five-member
	/// shape.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
		/// <summary>
		/// Like Size, this is a long?, so a value such as 3,000,000,000 fits, and it stays out of
		/// the body while null.
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// With every optional member null, the serialized body has no members and only the path
		/// names the volume.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
	}

	/// <summary>
	/// From here iops_limit is added, giving the six-member shape that v1.18 and v1.19 repeat.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Size stays a long? in every version, so the rules that null is omitted and 0 is sent
		/// hold unchanged.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
		/// <summary>
		/// An int? caps this limit at 2,147,483,647, and a long value needs an explicit cast to be
		/// stored here, unlike BandwidthLimit.
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public int? IOPSLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
		/// <summary>
		/// The two limits are separate members, so setting one and leaving the other null sends
		/// only that key.
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public int? IOPSLimit { get; set; }
	}

	/// <summary>
	/// This is the newest type here and is identical to v1.17 and v1.18, so moving between these
	/// three changes only the class name.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long? Size { get; set; }
		/// <summary>
		/// Overwrite keeps its three-state bool? form from v1.1 through this last version.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool? Overwrite { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
		/// <summary>
		/// Any non-null value is sent, including 0 and negative numbers, since nothing here checks
		/// the range.
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public int? IOPSLimit { get; set; }
	}
}
