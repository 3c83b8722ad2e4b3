/*
 * Describes a space listing of named pods, with the names list filling URI slot {0} and the
 * pending-deletion flag slot {1}.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?space=true&names={0}&pending={1}")]
    public class ListNamedPodSpaceRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName="names", Order = 0)]
        public string Names { get; set; }
        [PureRequestParam(ParameterName="IncludePendingDeletes", Order = 1)]
        public bool IncludePendingDeletes { get; set; }
    }
}
