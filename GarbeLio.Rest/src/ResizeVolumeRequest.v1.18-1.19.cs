/*
 * Declares two identical resize requests. The volume name fills the {0} slot of /volume/{0} and,
 * having no DataMember, stays out of the serialized body. EmitDefaultValue = false drops size when
 * NewSize is 0 and drops truncate unless Truncate is true, so an untouched instance serializes to
 * an empty object.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Resizes a volume; same fields as 1.0 to 1.17.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class ResizeVolumeRequestv1Dot18 : PureRequest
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
	public class ResizeVolumeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
		[DataMember(Name = "truncate", EmitDefaultValue = false)]
		public bool Truncate { get; set; }
	}
}
