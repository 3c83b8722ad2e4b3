/*
 * Alert calls for callers. Every public method forwards to one shared PureAlertsMVOperations
 * object, passes the client's RestApiVersion with offline false, and turns the WebResponseBody
 * into typed results through the PureOperations JSON helpers. List and the parameterless Test send
 * a null filter, sort, start element and page size. The StartPagination methods pass the caller's
 * values through and return the body together with nextToken and totalElements.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    public class PureAlertsOperations : PureOperations
    {
        /// <summary>
        /// Built once in the constructor from the same client that is handed to the base, so every
        /// call made here goes through it.
        /// </summary>
        private PureAlertsMVOperations mvOperations;

        internal PureAlertsOperations(PureRestClient client) : base(client)
        {
			mvOperations = new PureAlertsMVOperations(client);
        }

        /// <summary>
        /// Gives internal callers the instance that the public methods use, not a new one.
        /// </summary>
        internal PureAlertsMVOperations GetMV()
        {
            return mvOperations;
        }

        /// <summary>
        /// A single call with no filter, sort or paging; the list is parsed from that one response
        /// body.
        /// </summary>
        public IList<PureAlert> List()
        {
            return PureOperations.GetListResponseFromJson<PureAlert>(
                mvOperations.List(client.RestApiVersion, offline: false, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody, false);
        }

        /// <summary>
        /// Null arguments pass through unchanged. The reply's nextToken and totalElements go into
        /// the PaginatedResponse along with the raw body.
        /// </summary>
        public PaginatedResponse<PureAlert> StartPaginationList(string filter, string sort,  int? startElement, int? pageSize)
        {
            var ret = mvOperations.List(client.RestApiVersion, offline: false, filter: filter, sort: sort, startElement: startElement, pageSize: pageSize);
            return new PaginatedResponse<PureAlert>(ret.WebResponseBody, ret.nextToken, ret.totalElements);
        }

        public PureAlert Get(string name)
        {
            return PureOperations.GetResponseFromJson<PureAlert>(
                mvOperations.Get(client.RestApiVersion, offline: false, name: name, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody);
        }

        public PureAlert Add(string name)
        {
            return PureOperations.GetResponseFromJson<PureAlert>(
                mvOperations.Add(client.RestApiVersion, offline: false, name: name, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody);
        }

        /// <summary>
        /// The reply is discarded, so nothing from the server reaches the caller.
        /// </summary>
        public void Remove(string name)
        {
            mvOperations.Remove(client.RestApiVersion, offline: false, name: name, filter: null, sort: null, startElement: null, pageSize: null);
        }

        /// <summary>
        /// Tests every alert because no name is given; Test(string) below targets one alert and
        /// parses a single result.
        /// </summary>
        public IList<PureAlertTestResult> Test()
        {
            return PureOperations.GetListResponseFromJson<PureAlertTestResult>(
                mvOperations.Test(client.RestApiVersion, offline: false, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody, false);
        }
        
        public PaginatedResponse<PureAlertTestResult> StartPaginationTest(string filter, string sort,  int? startElement, int? pageSize)
        {
            var ret = mvOperations.Test(client.RestApiVersion, offline: false, filter: filter, sort: sort, startElement: startElement, pageSize: pageSize);
            return new PaginatedResponse<PureAlertTestResult>(ret.WebResponseBody, ret.nextToken, ret.totalElements);
        }

        public PureAlertTestResult Test(string name)
        {
            return PureOperations.GetResponseFromJson<PureAlertTestResult>(
                mvOperations.Test(client.RestApiVersion, offline: false, name: name, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody);
        }

        public PureAlert Enable(string name)
        {
            return PureOperations.GetResponseFromJson<PureAlert>(
                mvOperations.Enable(client.RestApiVersion, offline: false, name: name, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody);
        }

        public PureAlert Disable(string name)
        {
            return PureOperations.GetResponseFromJson<PureAlert>(
                mvOperations.Disable(client.RestApiVersion, offline: false, name: name, filter: null, sort: null, startElement: null, pageSize: null).WebResponseBody);
        }
    }
}
