/*
 * Declares three request types, v1Dot13 through v1Dot15, for a host's monitoring path with the
 * array and mirrored flags but no latency flag, each filling {0} with its Name property at Order
 * 0. These types carry no DataContract attribute, so the file needs no using directive for
 * System.Runtime.Serialization.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.16 to 1.19 types in HostRequest.cs.
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
    public class GetHostIOMetricsMirroredRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// For host esx01 the path reads
        /// /host/esx01?action=monitor&amp;array=true&amp;mirrored=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
    public class GetHostIOMetricsMirroredRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
    public class GetHostIOMetricsMirroredRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
