/*
 * Request with no fields or body, bound to /auth/browser_token.
 */
using System.Security;

namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/auth/browser_token")]
    public class BrowserTokenRequestv1Dot0 : PureRequest
    {
        public BrowserTokenRequestv1Dot0()
        {
        }
    }
}
