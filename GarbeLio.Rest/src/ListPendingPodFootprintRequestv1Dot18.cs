/*
 * Fixed-URI request for footprints of pods pending deletion only.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?footprint=true&pending_only=true")]
    public class ListPendingPodFootprintRequestv1Dot18 : PureRequest
    {
    }
}
