/*
 * Declares four request types, v1Dot16 through v1Dot19, for a host's monitoring figures with the
 * array, mirrored and latency flags fixed in the query string. Only the host name varies: each
 * class's Name property, at Order 0, fills the {0} slot in the path segment before the query.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads mirrored I/O latency figures for one host.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetHostIOLatencyMetricsMirroredRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// For a host called esx01 the path reads
        /// /host/esx01?action=monitor&amp;array=true&amp;mirrored=true&amp;latency=true; the four
        /// query pairs never change.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetHostIOLatencyMetricsMirroredRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetHostIOLatencyMetricsMirroredRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true&latency=true")]
    public class GetHostIOLatencyMetricsMirroredRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
