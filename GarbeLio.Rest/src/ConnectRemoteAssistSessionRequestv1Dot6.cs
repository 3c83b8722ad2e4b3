/*
 * Request type with no fields, bound to the remoteassist connect action URI.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/array/remoteassist?action=connect")]
    public class ConnectRemoteAssistSessionRequestv1Dot6 : PureRequest { }
}
