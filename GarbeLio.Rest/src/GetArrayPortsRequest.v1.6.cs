namespace GarbeLio.Rest
{
    /// <summary>
    /// class GetArrayPortsRequestv1Dot6
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/port")]
    public class GetArrayPortsRequestv1Dot6 : PureRequest
    {
    }
}
