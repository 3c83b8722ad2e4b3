/*
 * Declares four request types, v1Dot16 through v1Dot19, for the array's monitoring path with
 * latency=true fixed and the historical range taken from the caller. Each binds TimeRange at Order
 * 0 to the {0} slot, which is the value of historical at the end of the query.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the array's latency metrics over a time range.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true&historical={0}")]
    public class GetLatencyMetricsByTimeRangeRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// With TimeRange set to 24h the path reads
        /// /array?action=monitor&amp;latency=true&amp;historical=24h; the class itself does not
        /// check the value.
        /// </summary>
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true&historical={0}")]
    public class GetLatencyMetricsByTimeRangeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true&historical={0}")]
    public class GetLatencyMetricsByTimeRangeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&latency=true&historical={0}")]
    public class GetLatencyMetricsByTimeRangeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }
}
