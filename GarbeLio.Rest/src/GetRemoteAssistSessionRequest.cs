using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the remote assist session status.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array/remoteassist")]
    public class GetRemoteAssistSessionRequestv1Dot19 : PureRequest
    {
    }
}
