/*
 * Defines request types for one volume resource, with version suffixes from 1.14 to 1.19 and the
 * same shape in each. Name is the Order 0 request parameter that fills the {0} slot of
 * "/volume/{0}". BandwidthLimit is the only data member.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Sets the bandwidth limit of one volume; the limit is sent as given.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeBandwidthRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Name has no DataMember, so it does not appear in the body. It only selects the volume
		/// through the path slot.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// The property is typed object, so the nullable-default rule does not apply. A null value
		/// omits bandwidth_limit, while any assigned value, a boxed 0 included, is emitted.
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public object BandwidthLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeBandwidthRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public object BandwidthLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeBandwidthRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public object BandwidthLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeBandwidthRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public object BandwidthLimit { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeBandwidthRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public object BandwidthLimit { get; set; }
	}

	/// <summary>
	/// The last versioned copy, with the same members and rules as
	/// UpdateVolumeBandwidthRequestv1Dot14.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeBandwidthRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public object BandwidthLimit { get; set; }
	}
}
