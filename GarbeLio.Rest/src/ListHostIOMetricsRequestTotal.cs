/*
 * Declares thirteen request types, version suffixes 1.7 through 1.19, bound to the host monitor
 * path with total=true. Each is empty and its URI has no placeholder, so the request needs no
 * setup and every version yields the same query text.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists I/O figures for all hosts, with a total.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Shares the exact URI of the 1.7 type; the version exists only as a separate type name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// Unlike the latency total types, this query does not add latency=true. It keeps only the
    /// plain monitor flag plus total=true, the same path the empty monitor types use.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Final version; keep its URI in step with the twelve declarations before it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&total=true")]
    public class ListHostIOMetricsRequestTotalv1Dot19 : PureRequest
    {
    }
}
