/*
 * Gives callers a version-free entry point to internal logging and browser tokens; each call
 * passes the client's RestApiVersion and offline=false to a PureInternalsMVOperations created with
 * it.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    public class PureInternalsOperations : PureOperations
    {
        private PureInternalsMVOperations mvOperations;

        internal PureInternalsOperations(PureRestClient client) : base(client)
        {
            mvOperations = new PureInternalsMVOperations(client);
        }

        internal PureInternalsMVOperations GetMV()
        {
            return mvOperations;
        }

        public void Log(System.Collections.Generic.IList<LogMessage> messages)
        {
            // The RequestResult is discarded; an unsupported RestApiVersion surfaces here as
            // NotSupportedException.
            mvOperations.Log(client.RestApiVersion, false
                    , messages);
        }

        public PureBrowserToken GetBrowserToken(bool ignoreCertificateErrors)
        {
            // Passes the response's WebResponseBody to GetResponseFromJson typed as
            // PureBrowserToken.
            return PureOperations.GetResponseFromJson<PureBrowserToken>(mvOperations.GetBrowserToken(client.RestApiVersion, false
                    , ignoreCertificateErrors).WebResponseBody);
        }
    }
}
