
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/auth/browser_token")]
    public partial class BrowserTokenRequestv1Dot14 : PureRequest
    {

    }
}
