/*
 * Declares twenty request types, v1Dot0 through v1Dot19, that all read the fixed path
 * /array?action=monitor. None declares a property or a {0} slot, so an instance needs nothing set
 * before use, and the types differ only in their suffixes. The same path with historical={0}
 * appended is the time-range form of this call, and from v1Dot16 the latency form adds
 * latency=true.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the array's current I/O metrics.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Each type from here on matches v1Dot0 exactly; changing the path means editing every copy.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot8 : PureRequest
    {
    }

    /// <summary>
    /// v1Dot9 and the rest keep the same bare path with no query values beyond action=monitor.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Two-digit suffixes start at v1Dot10 with no change to the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot15 : PureRequest
    {
    }

    /// <summary>
    /// From v1Dot16 a separate latency request also exists; this type still omits latency=true.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// v1Dot19 is the last suffix here and is the same as v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor")]
    public class GetMetricsRequestv1Dot19 : PureRequest
    {
    }
}
