/*
 * Declares four request types, v1Dot16 through v1Dot19, for the /host/{0} monitoring path with
 * only the latency flag in the query, so they lack the array and mirrored flags of the mirrored
 * latency types. Each fills {0} with its HostName property at Order 0.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads I/O latency figures for one host.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&latency=true")]
    public class GetHostIOLatencyMetricsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The parameter is named HostName, matching the property, where the mirrored host requests
        /// use the lower-case name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "HostName")]
        public string HostName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&latency=true")]
    public class GetHostIOLatencyMetricsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "HostName")]
        public string HostName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&latency=true")]
    public class GetHostIOLatencyMetricsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "HostName")]
        public string HostName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&latency=true")]
    public class GetHostIOLatencyMetricsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "HostName")]
        public string HostName { get; set; }
    }
}
