
/*
 * Carries only Name, the order-0 path parameter for /azure_offload/{0}; no body members are
 * declared.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/azure_offload/{0}")]
    public class DisconnectOffloadAzureRequestv1Dot16 : PureRequest
    {
        // Path parameters:
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
