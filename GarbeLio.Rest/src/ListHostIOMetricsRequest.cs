/*
 * Declares fifteen request types, one per version suffix from 1.5 through 1.19. All are bound to
 * the same /host?action=monitor path, with no placeholders and no properties. Every class is empty
 * and carries the same attribute value, so choosing a version changes only which type is used, not
 * the URI it names. A change to the endpoint has to be repeated across all fifteen declarations.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists I/O figures for all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot5 : PureRequest
    {
    }

    /// <summary>
    /// Marked DataContract but declares no members of its own; its query string is just the literal
    /// in RelativeUri.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// The plain monitor query lacks the latency, size and total flags that the sibling host
    /// request types append to the same path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Highest suffix in this file, matching the top suffix of the other host monitor request
    /// files.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor")]
    public class ListHostIOMetricsRequestv1Dot19 : PureRequest
    {
    }
}
