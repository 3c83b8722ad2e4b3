/*
 * Lists pods, with the On string filling the on query value.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [PureRequest( RelativeUri="/pod?on={0}")]
    public class ListRemotePodRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName="on", Order = 0)]
        public string On { get; set; }
    }
}
