/*
 * Request type bound to the fixed URI "/volume?total=true"; it takes no parameters.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/volume?total=true")]
    public class ListVolumesRequestTotalv1Dot1 : PureRequest
    {
    }
}
