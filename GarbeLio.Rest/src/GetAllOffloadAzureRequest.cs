/*
 * Gives API versions 1.17, 1.18 and 1.19 each a parameterless request type for the fixed
 * /azure_offload path, so an instance needs no properties set.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the Azure blob offload targets.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/azure_offload")]
    public class GetAllOffloadAzureRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/azure_offload")]
    public class GetAllOffloadAzureRequestv1Dot18 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/azure_offload")]
    public class GetAllOffloadAzureRequestv1Dot19 : PureRequest
    {
    }
}
