/*
 * Request for a protocol-endpoint volume: VolumeName is parameter 0 for {0}, and the query flag is
 * fixed.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/volume/{0}?protocol_endpoint=true")] 
    public class CreateProtocolEndpointVolumeRequestv1Dot13: PureRequest
    {
        [PureRequestParam(ParameterName = "volumeName", Order = 0)]
        public string VolumeName { get; set; }
    }
}
