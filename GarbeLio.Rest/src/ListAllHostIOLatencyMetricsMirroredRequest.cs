/*
 * Declares request types for API versions v1.16 through v1.19 that ask for latency monitoring of
 * all hosts, with the array and mirrored flags set. None of these types has a parameter.
 */
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Deserializers;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The URI has no {0} slot and the class has no properties, so each instance yields the same
    /// fixed path with four query flags and names no single host.
    /// </summary>
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostIOLatencyMetricsMirroredRequestv1Dot16 : PureRequest
    {

    }

    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostIOLatencyMetricsMirroredRequestv1Dot17 : PureRequest
    {

    }

	[PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostIOLatencyMetricsMirroredRequestv1Dot18 : PureRequest
    {

    }

	[PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostIOLatencyMetricsMirroredRequestv1Dot19 : PureRequest
    {

    }
}
