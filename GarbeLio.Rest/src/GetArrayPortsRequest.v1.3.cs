namespace GarbeLio.Rest
{
    /// <summary>
    /// class GetArrayPortsRequestv1Dot3
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/port")]
    public class GetArrayPortsRequestv1Dot3 : PureRequest
    {
    }
}
