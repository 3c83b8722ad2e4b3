/*
 * Declares request types for API versions 1.13 to 1.19 with a fixed host monitor address carrying
 * the array and mirrored flags. The query matches the hgroup mirrored requests, but the address is
 * aimed at /host. None has properties, so nothing is formatted into the address.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists mirrored I/O figures for all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot13 : PureRequest
    {
    }

    /// <summary>
    /// 1.14 through 1.19 keep the 1.13 address with no change.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here, still with the same fixed address and no parameters.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?action=monitor&array=true&mirrored=true")]
    public class ListAllHostIOMetricsMirroredRequestv1Dot19 : PureRequest
    {
    }
}
