namespace GarbeLio.Rest
{
    /// <summary>
    /// class GetArrayPortsRequestv1Dot1
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/port")]
    public class GetArrayPortsRequestv1Dot1 : PureRequest
    {
    }
}
