/*
 * Fixed-URI request for mediator data of pods pending deletion only.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?mediator=true&pending_only=true")]
    public class ListPendingPodMediatorRequestv1Dot16 : PureRequest
    {
    }
}
