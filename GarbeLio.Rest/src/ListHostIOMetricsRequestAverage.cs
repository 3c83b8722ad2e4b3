/*
 * Declares thirteen request types, version suffixes 1.7 through 1.19, that all target the host
 * monitor path with size=true added. None has properties and the URI has no placeholders, so every
 * version names the same fixed query. Versions below 1.7 have no type in this file.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists average I/O sizes for all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Same attribute values as 1.7; only the type name separates the versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// size=true is the only flag here. The total and latency flags belong to other request types
    /// that share the monitor path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last declared version. Any change to the size query must be repeated in all thirteen
    /// classes, this one included.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&size=true")]
    public class ListHostIOMetricsRequestAveragev1Dot19 : PureRequest
    {
    }
}
