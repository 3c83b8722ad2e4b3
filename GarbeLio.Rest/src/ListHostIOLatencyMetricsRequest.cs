/*
 * Declares four request types, version suffixes 1.16 through 1.19, that differ only in name. Each
 * has the same fixed latency monitor URI and no properties, so nothing has to be set before use.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists I/O latency figures for all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true")]
    public class ListHostIOLatencyMetricsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true")]
    public class ListHostIOLatencyMetricsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true")]
    public class ListHostIOLatencyMetricsRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// An edit to this URI has to be copied into all four declarations to keep the versions alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true")]
    public class ListHostIOLatencyMetricsRequestv1Dot19 : PureRequest
    {
    }
}
