/*
 * Lists all pods with two boolean URI slots: the pending-deletion flag in {0} and the failover
 * preference flag in {1}.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?pending={0}&failover_preference={1}")]
    public class ListPodRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName="IncludePendingDeletes", Order = 0)]
        public bool IncludePendingDeletes { get; set; }
        [PureRequestParam(ParameterName="failover_preference", Order = 1)]
        public bool FailoverPreference { get; set; }
    }
}
