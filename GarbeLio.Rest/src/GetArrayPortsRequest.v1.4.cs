namespace GarbeLio.Rest
{
    /// <summary>
    /// class GetArrayPortsRequestv1Dot4
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/port")]
    public class GetArrayPortsRequestv1Dot4 : PureRequest
    {
    }
}
