/*
 * Declares request types for API versions 1.16 to 1.19 whose fixed address asks the hgroup
 * endpoint for monitor data with the array, mirrored and latency flags all set to true. The types
 * have no properties, so nothing is formatted into the address.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists mirrored I/O latency figures for all host groups.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here, identical to the 1.16 type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&array=true&mirrored=true&latency=true")]
    public class ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot19 : PureRequest
    {
    }
}
