/*
 * Declares four request types, v1Dot16 through v1Dot19, each with the fixed path
 * /array?action=monitor&latency=true and no parameters, so they are the time-range latency types
 * without the historical slot.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the array's current latency metrics.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true")]
    public class GetLatencyMetricsRequestv1Dot16 : PureRequest
    {
    }

    /// <summary>
    /// With no properties, an instance needs no setup before use.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true")]
    public class GetLatencyMetricsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true")]
    public class GetLatencyMetricsRequestv1Dot18 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true")]
    public class GetLatencyMetricsRequestv1Dot19 : PureRequest
    {
    }
}
