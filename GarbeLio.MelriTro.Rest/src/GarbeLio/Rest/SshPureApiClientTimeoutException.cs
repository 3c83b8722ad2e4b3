/*
 * Exception for SSH API-client commands that time out, with a message built from a resource
 * string, host and command.
 */
namespace GarbeLio.Rest
{
    public class SshPureApiClientTimeoutException : GarbeLio.Rest.Exceptions.PureSSHException
    {
        public SshPureApiClientTimeoutException(string targetHostName, string customCMD) :
            base(string.Format(global::System.Globalization.CultureInfo.InvariantCulture, Strings2.SshPureApiClientTimeoutException, targetHostName, customCMD))
        {
        }
    }
}
