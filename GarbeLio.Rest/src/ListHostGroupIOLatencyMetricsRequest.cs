/*
 * Declares request types for API versions 1.16 to 1.19 that read host group monitor data with the
 * latency flag set. The address is fixed and no type has properties, so the four types differ only
 * in their version suffix.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists I/O latency figures for all host groups.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true")]
    public class ListHostGroupIOLatencyMetricsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true")]
    public class ListHostGroupIOLatencyMetricsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true")]
    public class ListHostGroupIOLatencyMetricsRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here, with the same fixed address.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup?action=monitor&latency=true")]
    public class ListHostGroupIOLatencyMetricsRequestv1Dot19 : PureRequest
    {
    }
}
