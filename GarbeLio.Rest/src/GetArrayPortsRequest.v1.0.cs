namespace GarbeLio.Rest
{
    /// <summary>
    /// class GetArrayPortsRequestv1Dot0
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/port")]
    public class GetArrayPortsRequestv1Dot0 : PureRequest
    {
    }
}
