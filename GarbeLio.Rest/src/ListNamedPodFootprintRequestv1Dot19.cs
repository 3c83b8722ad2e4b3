/*
 * Describes a footprint listing of named pods; the pending-deletion flag fills URI slot {0} and
 * the names list fills slot {1}.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?footprint=true&pending={0}&names={1}")]
    public class ListNamedPodFootprintRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName="IncludePendingDeletes", Order = 0)]
        public bool IncludePendingDeletes { get; set; }
        [PureRequestParam(ParameterName="names", Order = 1)]
        public string Names { get; set; }
    }
}
