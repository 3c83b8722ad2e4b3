using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists every offload target with its space figures.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/offload?space=true")]
    public class GetOffloadWithSpaceRequestv1Dot19 : PureRequest
    {
    }
}
