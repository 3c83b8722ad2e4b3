/*
 * Fixed-URI request listing only pods pending deletion, taking no parameters.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?pending_only=true")]
    public class ListPendingPodRequestv1Dot19 : PureRequest
    {
    }
}
