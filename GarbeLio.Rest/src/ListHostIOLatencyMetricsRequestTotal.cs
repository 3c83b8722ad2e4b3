/*
 * Declares four request types, 1.16 through 1.19, that share one URI: the latency monitor query
 * with total=true added. The URI has no placeholders, so none of the types needs a property.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists I/O latency figures for all hosts, with a total.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true&total=true")]
    public class ListHostIOLatencyMetricsRequestTotalv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true&total=true")]
    public class ListHostIOLatencyMetricsRequestTotalv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true&total=true")]
    public class ListHostIOLatencyMetricsRequestTotalv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Identical to the three types above apart from its version suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&latency=true&total=true")]
    public class ListHostIOLatencyMetricsRequestTotalv1Dot19 : PureRequest
    {
    }
}
