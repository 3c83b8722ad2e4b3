/*
 * Seven version-named request types (v1.13 to v1.19) create a volume group whose name fills the
 * {0} slot of "/vgroup/{0}". Types v1.13 to v1.16 hold only that path value. From v1.17 on,
 * nullable bandwidth and IOPS limits become body members, and each is left out while null.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Creates the volume group named in the path; the limits are sent from 1.17 on.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order = 0 binds Name to the only placeholder, so Name "vg1" gives "/vgroup/vg1".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// [DataContract] first appears here, together with the first [DataMember] fields.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Null omits the key, but an explicit 0 is not the default of long?, so it is sent.
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
		/// <summary>
		/// An int? tops out at 2,147,483,647, whereas BandwidthLimit, as a long?, also holds values
		/// like 3,000,000,000.
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public int? IOPSLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public int? IOPSLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class CreateVolumeGroupRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public long? BandwidthLimit { get; set; }
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public int? IOPSLimit { get; set; }
	}
}
