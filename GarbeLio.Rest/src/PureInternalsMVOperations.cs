/*
 * Turns a caller's API version string into the matching versioned request object and sends it
 * through the shared PureRestClient. Log builds one of twenty LogMessagesRequest classes, one for
 * each version from 1.0 to 1.19. It fills that object with the messages, filter, sort, paging
 * values and the inherited OperationID, then sends it as a PUT; a version that matches no branch
 * throws NotSupportedException. GetBrowserToken does no version checks of its own and hands the
 * call to a PureInternalsOperationsStubImpl built in the constructor. PureInternalsOperations is
 * the public wrapper that calls both methods with the client's RestApiVersion.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Internal, so only code in this assembly, such as PureInternalsOperations, can construct it;
    /// client and OperationID come from the PureOperations base.
    /// </summary>
    internal class PureInternalsMVOperations : PureOperations
    {
        /// <summary>
        /// Set once in the constructor and not reassigned here; every GetBrowserToken call goes
        /// through it.
        /// </summary>
        private PureInternalsOperationsStubImpl stubImpl;

        /// <summary>
        /// The base constructor runs first, so the inherited client is in place before the stub is
        /// built or Log uses it.
        /// </summary>
        internal PureInternalsMVOperations(PureRestClient client) : base(client)
        {
            // The stub receives this instance as well as the client, so both objects share one
            // client and the stub can refer back to its owner.
            stubImpl = new PureInternalsOperationsStubImpl(this, client);
        }

        /// <summary>
        /// Tests the version strings in order and returns the RequestResult of the first match.
        /// Branches differ only in the request class: each copies the same messages, filter, sort,
        /// startElement and pageSize, sends a PUT, and passes offline through to DoWebRequest
        /// unchanged. The test is exact ordinal string equality, so "1.1" and "1.10" are separate
        /// versions, and a value such as " 1.2" or "1.2.0" matches nothing.
        /// </summary>
        public RequestResult Log(String api_version, bool offline, System.Collections.Generic.IList<LogMessage> messages, String filter = null, String sort = null, int? startElement = null, int? pageSize = null)
        {
            // Equals is called on the literal rather than on api_version, so a null version
            // matches no branch and reaches the NotSupportedException instead of a
            // NullReferenceException.
            if ("1.0".Equals(api_version))
            {
                // OperationId is read from this object when the request is built, so the request
                // carries whatever OperationID holds at the time of the call.
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot0()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // Example: api_version "1.1" fails the "1.0" test and returns here with a
            // LogMessagesRequestv1Dot1 body.
            if ("1.1".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot1()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // Every later branch repeats this initializer; supporting a new version takes its own
            // request class and a branch like this placed before the final throw.
            if ("1.2".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot2()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // "1.3" maps to LogMessagesRequestv1Dot3; in every branch the version string and the
            // class suffix move together.
            if ("1.3".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot3()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.4".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot4()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.5".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot5()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.6".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot6()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.7".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot7()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.8".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot8()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // "1.9" is the last single-digit minor version; the two-digit ones that follow are
            // compared as whole strings, not as numbers.
            if ("1.9".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot9()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // Example: "1.10" differs from "1.1" in length, so it fails all ten earlier checks and
            // lands here.
            if ("1.10".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot10()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.11".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot11()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // Example: "1.12" is only reached after twelve failed comparisons, "1.0" through
            // "1.11".
            if ("1.12".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot12()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.13".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot13()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.14".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot14()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.15".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot15()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.16".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot16()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.17".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot17()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            if ("1.18".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot18()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // "1.19" is the highest version this method accepts; "1.20" or "2.0" skips every
            // branch.
            if ("1.19".Equals(api_version))
            {
                return client.DoWebRequest(offline, new LogMessagesRequestv1Dot19()
                {
                    Messages = messages,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "PUT");
            }


            // Reached for null, empty or any string not listed above; String.Format renders a null
            // api_version as empty text in the message.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Forwards api_version, offline, ignoreCertificateErrors and this object's OperationID to
        /// the stub and returns the stub's RequestResult unchanged.
        /// </summary>
        public RequestResult GetBrowserToken(String api_version, bool offline, bool ignoreCertificateErrors, String filter = null, String sort = null, int? startElement = null, int? pageSize = null)
        {
            return stubImpl.GetBrowserToken(api_version, offline, ignoreCertificateErrors, this.OperationID);
        }
    }
}
