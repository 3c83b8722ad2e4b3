/*
 * Request type with the fixed URI "/volume?space=true&total=true" and no parameters.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/volume?space=true&total=true")]
    public class ListVolumeSpacesMetricsRequestTotalv1Dot17 : PureRequest
    {
    }
}
