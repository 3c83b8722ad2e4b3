/*
 * Declares request types for API versions 1.16 to 1.19 that use the same host group latency
 * address as the plain latency requests, plus a total flag set to true. No type has properties, so
 * the address is used as written.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists I/O latency figures for all host groups, with a total.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true&total=true")]
    public class ListHostGroupIOLatencyMetricsRequestTotalv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true&total=true")]
    public class ListHostGroupIOLatencyMetricsRequestTotalv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true&total=true")]
    public class ListHostGroupIOLatencyMetricsRequestTotalv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here, with the same fixed address.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true&total=true")]
    public class ListHostGroupIOLatencyMetricsRequestTotalv1Dot19 : PureRequest
    {
    }
}
