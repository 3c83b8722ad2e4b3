/*
 * Builds resize requests for one named volume, one class for each API version from 1.0 to 1.17,
 * eighteen in all with identical bodies. The volume name fills the {0} slot of /volume/{0} through
 * its request parameter, while the new size and the truncate flag go into the serialized body.
 * Both body members use EmitDefaultValue = false, so zero sizes and false flags never appear in
 * the body.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// VolumeName is the only PureRequestParam member, at Order 0, so it alone supplies the {0}
	/// slot in the relative URI.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Has no DataMember, so it is kept out of the body; the parameter name volume_name differs
		/// from the name used by the recover requests.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Because 0 is the default for long, a NewSize of 0 is dropped from the body instead of
		/// being sent. Example: NewSize 2048 with Truncate false gives a body with size 2048 and no
		/// truncate key.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		/// <summary>
		/// Only true is ever written: false equals the default and is omitted, so the body never
		/// holds an explicit truncate false. Example: NewSize 0 with Truncate true sends truncate
		/// alone, with no size.
		/// </summary>
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Version 1.1 differs from 1.0 only in its class name; the URI, parameter order and body
		/// keys are the same.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	/// <summary>
	/// Versions 1.7 onward repeat the same members, and none adds or removes a field, so a body
	/// built here matches one built with 1.0 for the same inputs.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Each class derives from PureRequest directly, not from an earlier version, so nothing is
		/// inherited from 1.0 and every member is declared again.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
	/// <summary>
	/// Last of the eighteen versions; leaving both NewSize and Truncate at their defaults
	/// serializes none of this class's data members.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// A negative NewSize is serialized as it stands, since only the value 0 is suppressed.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		/// <summary>
		/// Set independently of NewSize, so truncate can be sent with or without a size in the same
		/// body.
		/// </summary>
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
}
