/*
 * Describes a listing of named pods whose URI takes the names list in slot {0} and the
 * pending-deletion flag in slot {1}.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?names={0}&pending={1}")]
    public class ListNamedPodRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName="names", Order = 0)]
        public string Names { get; set; }
        [PureRequestParam(ParameterName="IncludePendingDeletes", Order = 1)]
        public bool IncludePendingDeletes { get; set; }
    }
}
