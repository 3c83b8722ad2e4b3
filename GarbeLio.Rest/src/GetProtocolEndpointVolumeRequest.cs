/*
 * Defines one request type per API version, v1.0 through v1.19, for reading a volume through the
 * /volume/{0} path with protocol_endpoint=true fixed in the query. Each class pairs a PureRequest
 * attribute that carries the path template with a single Name property. That property's
 * PureRequestParam Order of 0 lines up with the {0} slot in the template. No class adds logic of
 * its own, and all twenty have the same template and parameter, so only the version suffix in the
 * type name tells them apart. A change to the path has to be made in every class to keep them
 * alike.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads one protocol-endpoint volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Name is null until a caller sets it. With {0} filled from it, a value of pe1 yields
		/// /volume/pe1?protocol_endpoint=true.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Same template as v1.0. The Dot1 suffix is what keeps the type name unique in the namespace,
	/// since two classes with one name here would not compile.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// ParameterName is a fixed string in the attribute, so renaming the Name property does not
		/// change it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The protocol_endpoint=true flag is part of the literal template, not a property, so no
	/// instance of these classes can send the plain volume path; that would take a different
	/// template.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The /volume/{0} stem is shared with the snapshot requests, which differ from this one only
	/// in their query flags.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")]
	public class GetProtocolEndpointVolumeRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// This is the highest version in this file, v1.19. Its template and parameter match v1.0
		/// exactly.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
