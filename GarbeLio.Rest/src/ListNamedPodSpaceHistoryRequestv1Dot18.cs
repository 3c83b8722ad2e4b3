/*
 * Describes a space listing of named pods over a time range; the URI takes the names, then the
 * range, then the pending-deletion flag.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?space=true&names={0}&historical={1}&pending={2}")]
    public class ListNamedPodSpaceHistoryRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName="names", Order = 0)]
        public string Names { get; set; }
        /// <summary>
        /// Order 1 places this string in the historical key of the URI.
        /// </summary>
        [PureRequestParam(ParameterName="timeRange", Order = 1)]
        public string TimeRange { get; set; }
        [PureRequestParam(ParameterName="IncludePendingDeletes", Order = 2)]
        public bool IncludePendingDeletes { get; set; }
    }
}
