/*
 * Three request classes for versions 1.17, 1.18 and 1.19 that share one shape: each addresses
 * /volume/{0}, takes the volume's name as its one request parameter and puts only iops_limit in
 * the body.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Sets the IOPS limit of one volume; the limit is sent as given.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeIOPSRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// IOPSLimit is typed object, so any value goes into iops_limit unchanged; null is the
		/// default and leaves the key out of the body.
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public object IOPSLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeIOPSRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public object IOPSLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeIOPSRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public object IOPSLimit { get; set; }
	}
}
