/*
 * Lists all pods; the one boolean fills URI slot {0} to choose whether pending deletions are
 * included.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?pending={0}")]
    public class ListPodRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName="IncludePendingDeletes", Order = 0)]
        public bool IncludePendingDeletes { get; set; }
    }
}
