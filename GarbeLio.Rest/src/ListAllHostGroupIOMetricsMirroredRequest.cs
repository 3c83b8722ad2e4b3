/*
 * Declares request types for API versions 1.13 to 1.19 with one fixed hgroup monitor address
 * carrying the array and mirrored flags. Unlike the latency variant, it sets no latency flag. The
 * types have no properties or numbered slots, so a caller only picks the version.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists mirrored I/O figures for all host groups.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot13 : PureRequest
    {
    }

    /// <summary>
    /// 1.14 onward repeat the 1.13 address unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here, with the same three query flags as every other type in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true")]
    public class ListAllHostGroupIOMetricsMirroredRequestv1Dot19 : PureRequest
    {
    }
}
