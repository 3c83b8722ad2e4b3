/*
 * Sends the array's browser-token request through the shared REST client, accepting each REST API
 * version string from 1.0 to 1.19 and sending the same request shape for all of them.
 */
using System;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    /// <summary>
    /// array internals operations
    /// </summary>
    public class PureInternalsOperationsStubImpl
    {
        /// <summary>
        /// the PureRestClient object
        /// </summary>
        private PureRestClient client = null;
        private PureInternalsMVOperations parent = null;

        internal PureInternalsOperationsStubImpl(PureInternalsMVOperations parent, PureRestClient client)
        {
            this.client = client;
            this.parent = parent;
        }

        #region 1.5
        /// <summary>
        /// Every listed version, 1.0 to 1.19, uses the same 1.5 request. Any other version throws.
        /// </summary>
        public RequestResult GetBrowserToken(string api_version, bool offline, bool ignoreCertificateErrors, string operationID = null)
        {
            // Versions are matched as exact strings, so values such as "1.5 " or "1.05" reach the
            // default branch and throw NotSupportedException.
            switch (api_version)
            {
                case "1.0":
                case "1.1":
                case "1.2":
                case "1.3":
                case "1.4":
                case "1.5":
                case "1.6":
                case "1.7":
                case "1.8":
                case "1.9":
                case "1.10":
                case "1.11":
                case "1.12":
                case "1.13":
                case "1.14":
                case "1.15":
                case "1.16":
                case "1.17":
                case "1.18":
                case "1.19":
                {
                    // DoWebRequest upper-cases the verb. With offline true it sends nothing and
                    // returns a RequestResult that holds this request and no response. A non-empty
                    // operationID is sent as the operation id header.
                    return this.client.DoWebRequest(offline, 
                                                    new BrowserTokenRequestv1Dot5(){OperationId = operationID, IgnoreCertificateError = ignoreCertificateErrors},
                                                    "GET");
                }
                default:
                {
                    throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
                }
            }
        }
        #endregion


    }
}
