/*
 * Declares one request type per API version from 1.0 to 1.19 for reading a single volume by name.
 * Through 1.13 the address is just /volume/{0}, filled from the Order 0 Name property. From 1.14
 * the address gains a ?qos={1} query, and each type adds a QoS property at Order 1. The Order
 * values on the properties therefore follow the numbered slots in the address. Code that targets
 * 1.13 or older has no QoS field to set.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads one volume by name; from 1.14 the qos flag also asks for its QoS limits.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Name is the only value in the 1.0 address: with Name set to vol1, the address reads
		/// /volume/vol1.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// 1.1 through 1.13 repeat the 1.0 address and its single Name property unchanged.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// 1.12 still has no query string; the qos slot appears only from the 1.14 type on.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}")]
	public class GetVolumeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// First version with a second slot: the address now holds {0} for the name and {1} for the qos
	/// flag, so the Order values on the two properties must match those slots.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?qos={1}")]
	public class GetVolumeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Order 1 lines up with {1}. As a non-nullable bool, QoS always has a value for that slot,
		/// and it is false when left unset.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	/// <summary>
	/// 1.15 keeps the 1.14 shape: the same two-slot address and the same two properties.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?qos={1}")]
	public class GetVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?qos={1}")]
	public class GetVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?qos={1}")]
	public class GetVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?qos={1}")]
	public class GetVolumeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "qos")]
		public bool QoS { get; set; }
	}

	/// <summary>
	/// Last version here, identical to 1.14 in address and parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?qos={1}")]
	public class GetVolumeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "qos")]
		public bool QoS { get; set; }
	}
}
