
/*
 * Carries only Name, the order-0 path parameter for /nfs_offload/{0}; no body members are
 * declared.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/nfs_offload/{0}")]
    public class DisconnectOffloadNfsRequestv1Dot16 : PureRequest
    {
        // Path parameters:
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
