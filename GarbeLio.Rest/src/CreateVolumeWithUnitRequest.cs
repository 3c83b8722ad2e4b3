using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Creates the volume named in the path with a size that carries its unit (for example "10G").
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot0 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }
	}
}
