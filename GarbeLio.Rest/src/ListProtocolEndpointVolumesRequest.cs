/*
 * Declares seven empty request classes, v1Dot13 through v1Dot19, each fixed to
 * /volume?protocol_endpoint=true with no properties or placeholders. The classes differ only in
 * name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the protocol-endpoint volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last class in the run. A change to its address has to be repeated in the other six classes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?protocol_endpoint=true")]
	public class ListProtocolEndpointVolumesRequestv1Dot19 : PureRequest
	{
	}
}
