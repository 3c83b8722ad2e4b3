/*
 * Declares six request types, v1Dot14 through v1Dot19, that all read the fixed path /offload with
 * no parameters, so a caller sets nothing before use. The NFS and Azure offload requests read
 * their own paths instead.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists every configured offload target, whatever its kind.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/offload")]
    public class GetOffloadRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// Each later type matches v1Dot14 apart from its suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/offload")]
    public class GetOffloadRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/offload")]
    public class GetOffloadRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/offload")]
    public class GetOffloadRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/offload")]
    public class GetOffloadRequestv1Dot18 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/offload")]
    public class GetOffloadRequestv1Dot19 : PureRequest
    {
    }
}
