/*
 * Lists array ports and initiator ports through the REST client, picking a request type by API
 * version string. The public class creates a single dispatcher around the same client at
 * construction and forwards each call to it with client.RestApiVersion and offline set to false.
 * The dispatcher switches on the exact version text and fills a new request object with the
 * operation id and the optional filter, sort, start and page-size values. It then sends the
 * request as a GET through client.DoWebRequest, and any other version string throws
 * NotSupportedException. Results come back either parsed into a full list or wrapped in a
 * PaginatedResponse with the body, next token and total count.
 */
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Version dispatcher with no fields of its own; each method maps one version string to one
    /// request class and sends it with the client held by PureOperations.
    /// </summary>
    internal class PurePortMVOperations : PureOperations
    {
        internal PurePortMVOperations(PureRestClient client) : base(client) { }

        /// <summary>
        /// offline is handed straight to DoWebRequest. The paging arguments default to null and are
        /// copied onto the request as they are, so null values arrive on the request as null.
        /// </summary>
        public RequestResult List(string api_version, Boolean offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Matching is an exact string comparison: "1.2" matches, but "1.20", "v1.2" or "1.2.0"
            // fall to the default and throw. A null version matches no case and throws as well.
            switch (api_version)
            {
                // OperationID is read from the base class on each call and copied into the new
                // request's OperationId.
                case "1.0": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot0() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.1": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot1() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.2": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot2() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.3": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot3() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.4": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot4() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.5": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot5() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.6": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot6() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.7": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot7() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.8": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot8() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.9": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot9() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.10": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot10() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.11": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot11() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.12": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot12() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.13": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot13() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.14": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot14() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.15": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot15() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.16": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot16() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.17": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot17() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.18": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot18() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.19": return client.DoWebRequest(offline, new GetArrayPortsRequestv1Dot19() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                // Reached for any version outside 1.0 through 1.19. The message shows the given
                // string, which appears blank when the version is null.
                default: throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Same dispatch as List but builds the initiator-port request types. When a version is
        /// added, both switches must be updated, or one listing throws for a version the other
        /// accepts.
        /// </summary>
        public RequestResult ListInitiatorPorts(string api_version, Boolean offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same exact matching as in List, so the same strings are accepted or rejected.
            switch (api_version)
            {
                case "1.0": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot0() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.1": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot1() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.2": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot2() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.3": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot3() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.4": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot4() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.5": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot5() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.6": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot6() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.7": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot7() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.8": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot8() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.9": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot9() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.10": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot10() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.11": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot11() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.12": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot12() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.13": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot13() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.14": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot14() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.15": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot15() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.16": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot16() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.17": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot17() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.18": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot18() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.19": return client.DoWebRequest(offline, new GetArrayPortsInitiatorRequestv1Dot19() { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                // Unsupported versions throw before any request object is created or sent.
                default: throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
    }

    /// <summary>
    /// Public entry point for port listing, built around one dispatcher that is created in the
    /// constructor and reused for every call.
    /// </summary>
    public class PurePortOperations : PureOperations
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so GetMV returns the same instance
        /// for the life of this object.
        /// </summary>
        private PurePortMVOperations mvOperations;
        /// <summary>
        /// The same client goes to the base class and to the dispatcher, so both use one client and
        /// one RestApiVersion.
        /// </summary>
        internal PurePortOperations(PureRestClient client) : base(client)
        {
            mvOperations = new PurePortMVOperations(client);
        }

        /// <summary>
        /// Gives code in this assembly the raw RequestResult, along with control of the version and
        /// offline arguments that the public methods fix.
        /// </summary>
        internal PurePortMVOperations GetMV()
        {
            return mvOperations;
        }

        public IList<LansaRioPort> List()
        {
            // Sends one request with no filter, sort or paging and parses WebResponseBody as a
            // JSON list of LansaRioPort. An unsupported RestApiVersion throws
            // NotSupportedException before anything is sent.
            return GetListResponseFromJson<LansaRioPort>(mvOperations.List(client.RestApiVersion, false).WebResponseBody, false);
        }

        /// <summary>
        /// Unlike List, this does not parse the body here: the raw JSON is handed to
        /// PaginatedResponse along with the paging values from the result.
        /// </summary>
        public PaginatedResponse<LansaRioPort> StartPaginationList(string filter, string sort, int? startElement, int? pageSize) 
        {
            // The caller's values pass through unchanged; for example startElement 0 and pageSize
            // 50 are set on the request exactly as given, and nulls stay null.
            var portPaginatedResult = mvOperations.List(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            // nextToken and totalElements come from the RequestResult, not from the body, so they
            // are only as present as DoWebRequest makes them.
            return new PaginatedResponse<LansaRioPort>(portPaginatedResult.WebResponseBody, portPaginatedResult.nextToken, portPaginatedResult.totalElements);
        }

        /// <summary>
        /// Returns every initiator port in one request, matching List, but parses into
        /// LansaRioInitiatorPort.
        /// </summary>
        public IList<LansaRioInitiatorPort> ListInitiatorPorts()
        {
            // Uses the initiator dispatch, so the version rules match ListInitiatorPorts in the
            // dispatcher; offline is fixed to false.
            return GetListResponseFromJson<LansaRioInitiatorPort>(mvOperations.ListInitiatorPorts(client.RestApiVersion, false).WebResponseBody, false);
        }

        /// <summary>
        /// Initiator counterpart to StartPaginationList, with the same pass-through of filter,
        /// sort, startElement and pageSize.
        /// </summary>
        public PaginatedResponse<LansaRioInitiatorPort> StartPaginationListInitiatorPorts(string filter, string sort, int? startElement, int? pageSize)
        {
            // Goes through the initiator switch, so a version that only List supported would still
            // throw here.
            var portInitiatorPaginatedResult = mvOperations.ListInitiatorPorts(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            
            // Wraps the unparsed body with the result's next token and total, leaving parsing to
            // PaginatedResponse.
            return new PaginatedResponse<LansaRioInitiatorPort>(portInitiatorPaginatedResult.WebResponseBody, portInitiatorPaginatedResult.nextToken, portInitiatorPaginatedResult.totalElements);
        }
    }
}
