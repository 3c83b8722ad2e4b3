/*
 * Wraps each LansaRioMVOperations call in a typed public method that hides the version and paging
 * arguments. Each method forwards to the shared mvOperations instance and takes WebResponseBody
 * from the RequestResult it gets back. That body is then handled one of four ways: it is parsed
 * with the base class helpers GetResponseFromJson or GetListResponseFromJson, wrapped with
 * nextToken and totalElements in a PaginatedResponse, returned raw, or dropped. Plain list methods
 * send null for filter, sort, startElement and pageSize, while their StartPagination twins pass
 * those values through. Setters return nothing, so their response body is never read.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Array-level facade over LansaRioMVOperations; every call passes the client's current
    /// RestApiVersion and false for the second argument, so behaviour follows whatever API version
    /// the client holds.
    /// </summary>
    public class LansaRioOperations : PureOperations
    {
        /// <summary>
        /// Created once in the constructor, then reused by every method and returned by GetMV, so
        /// all calls go through one LansaRioMVOperations built on the same client.
        /// </summary>
        private LansaRioMVOperations mvOperations = null;

        /// <summary>
        /// The same client goes to the base class and to LansaRioMVOperations, so the client whose
        /// RestApiVersion these methods read is the one mvOperations was built with.
        /// </summary>
        internal LansaRioOperations(PureRestClient client)
                : base(client)
        {
            mvOperations = new LansaRioMVOperations(client);
        }

        /// <summary>
        /// Returns the shared instance rather than a new one, so internal callers reach the same
        /// LansaRioMVOperations these wrappers use and can supply the version and paging arguments
        /// themselves.
        /// </summary>
        internal LansaRioMVOperations GetMV(){
            return mvOperations;
        }

        public IList<PureAppAttributes> ListPureApps()
        {
            // The four trailing nulls leave filter, sort, startElement and pageSize unset, and
            // whatever one response returns is parsed as the whole list.
            return GetListResponseFromJson<PureAppAttributes>(mvOperations.ListPureApps(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Forwards filter, sort, startElement and pageSize in the positions ListPureApps fills
        /// with null. PaginatedResponse is built from the raw body plus the RequestResult's
        /// nextToken and totalElements, so no JSON is parsed in this method; the other
        /// StartPagination methods follow the same pattern.
        /// </summary>
        public PaginatedResponse<PureAppAttributes> StartPaginationListPureApps(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPureApps(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureAppAttributes>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// appName goes ahead of the four paging nulls, and the body is parsed as a single
        /// PureAppAttributes, not a list.
        /// </summary>
        public PureAppAttributes GetPureApp(string appName)
        {
            return GetResponseFromJson<PureAppAttributes>(mvOperations.GetPureApp(client.RestApiVersion, false, appName, null, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// The RequestResult is discarded, so the new name is not echoed back; reading it again
        /// needs GetName or GetAttributes.
        /// </summary>
        public void SetName(string name)
        {
            mvOperations.SetName(client.RestApiVersion, false, name, null, null, null, null);
        }

        public LansaRioAttributes GetAttributes()
        {
            return GetResponseFromJson<LansaRioAttributes>(mvOperations.GetAttributes(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public string GetBanner()
        {
            // Parses the whole body as LansaRioDetails and keeps only Banner; most single-value
            // getters below do the same with their own field.
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetBanner(client.RestApiVersion, false, null, null, null, null).WebResponseBody).Banner;
        }

        public void SetBanner(string banner)
        {
            mvOperations.SetBanner(client.RestApiVersion, false, banner, null, null, null, null);
        }

        /// <summary>
        /// Time-range-free variant; the overload taking timeRange further down sends it as an extra
        /// argument ahead of the paging arguments.
        /// </summary>
        public IList<LansaRioIOMetrics> GetIOMetrics()
        {
            return GetListResponseFromJson<LansaRioIOMetrics>(mvOperations.GetIOMetrics(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioIOMetrics> StartPaginationGetIOMetrics(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetIOMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Its time-range counterpart is the separately named GetLatencyMetricsByTimeRange, not an
        /// overload as with GetIOMetrics and GetSpaceMetrics.
        /// </summary>
        public IList<LansaRioIOLatencyMetrics> GetLatencyMetrics()
        {
            return GetListResponseFromJson<LansaRioIOLatencyMetrics>(mvOperations.GetLatencyMetrics(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioIOLatencyMetrics> StartPaginationGetLatencyMetrics(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetLatencyMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<LansaRioIOMetricsAverage> GetIOMetricsAverage()
        {
            return GetListResponseFromJson<LansaRioIOMetricsAverage>(mvOperations.GetIOMetricsAverage(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioIOMetricsAverage> StartPaginationGetIOMetricsAverage(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetIOMetricsAverage(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioIOMetricsAverage>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<LansaRioIOMetrics> GetIOMetrics(string timeRange)
        {
            // timeRange sits between the fixed version arguments and the four paging nulls, so
            // this call carries one more argument than the parameterless GetIOMetrics.
            return GetListResponseFromJson<LansaRioIOMetrics>(mvOperations.GetIOMetrics(client.RestApiVersion, false, timeRange, null, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// timeRange comes last in this signature but is forwarded third, before filter, sort,
        /// startElement and pageSize; only that trailing parameter separates it from the
        /// four-argument StartPaginationGetIOMetrics.
        /// </summary>
        public PaginatedResponse<LansaRioIOMetrics> StartPaginationGetIOMetrics(string filter, string sort, int? startElement, int? pageSize, string timeRange)
        {
            RequestResult result = mvOperations.GetIOMetrics(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<LansaRioIOLatencyMetrics> GetLatencyMetricsByTimeRange(string timeRange)
        {
            return GetListResponseFromJson<LansaRioIOLatencyMetrics>(mvOperations.GetLatencyMetricsByTimeRange(client.RestApiVersion, false, timeRange, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioIOLatencyMetrics> StartPaginationGetLatencyMetricsByTimeRange(string filter, string sort, int? startElement, int? pageSize, string timeRange)
        {
            RequestResult result = mvOperations.GetLatencyMetricsByTimeRange(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public string GetConnectionkey()
        {
            // Takes the Connectionkey field of LansaRioDetails; no setter for it appears in this
            // class.
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetConnectionkey(client.RestApiVersion, false, null, null, null, null).WebResponseBody).Connectionkey;
        }

        public IList<LansaRioController> GetControllers()
        {
            return GetListResponseFromJson<LansaRioController>(mvOperations.GetControllers(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioController> StartPaginationGetControllers(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetControllers(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioController>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public int GetIdleTimeout()
        {
            // Deserialised into LansaRioIdleTimeout rather than LansaRioDetails, unlike the
            // other single-setting getters.
            return GetResponseFromJson<LansaRioIdleTimeout>(mvOperations.GetIdleTimeout(client.RestApiVersion, false, null, null, null, null).WebResponseBody).IdleTimeout;
        }

        public void SetIdleTimeout(int timeout)
        {
            // The int is forwarded unchanged; this method does no range check, so any validation
            // is left to LansaRioMVOperations or the array.
            mvOperations.SetIdleTimeout(client.RestApiVersion, false, timeout, null, null, null, null);
        }

        public LansaRioStatus GetConsoleLock()
        {
            // Reads ConsoleLock out of LansaRioDetails as a LansaRioStatus, the same type
            // SetConsoleLock sends.
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetConsoleLock(client.RestApiVersion, false, null, null, null, null).WebResponseBody).ConsoleLock;
        }

        public void SetConsoleLock(LansaRioStatus status)
        {
            mvOperations.SetConsoleLock(client.RestApiVersion, false, status, null, null, null, null);
        }

        public IList<string> GetNtpServers()
        {
            // Returns the parsed NTPServers list as is, without copying or filtering;
            // SetNtpServers passes its list straight through in the same way.
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetNtpServers(client.RestApiVersion, false, null, null, null, null).WebResponseBody).NTPServers;
        }

        public void SetNtpServers(IList<string> ntpServers)
        {
            mvOperations.SetNtpServers(client.RestApiVersion, false, ntpServers, null, null, null, null);
        }

        public LansaRioStatus GetPhoneHomeStatus()
        {
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetPhoneHomeStatus(client.RestApiVersion, false, null, null, null, null).WebResponseBody).PhoneHome;
        }

        public void SetPhoneHomeStatus(LansaRioStatus status)
        {
            mvOperations.SetPhoneHomeStatus(client.RestApiVersion, false, status, null, null, null, null);
        }

        public void PerformPhoneHomeAction(LansaRioPhoneHomeAction action)
        {
            // The outcome is not returned here; GetPhoneHomeActionStatus is the getter that reads
            // back an action together with a status string.
            mvOperations.PerformPhoneHomeAction(client.RestApiVersion, false, action, null, null, null, null);
        }

        public LansaRioPhoneHomeActionStatus GetPhoneHomeActionStatus()
        {
            return GetResponseFromJson<LansaRioPhoneHomeActionStatus>(mvOperations.GetPhoneHomeActionStatus(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public IList<LansaRioConnectionCommon> GetConnections()
        {
            // Listed as LansaRioConnectionCommon, whereas CreateReplicationConnection parses its
            // single result as LansaRioConnection.
            return GetListResponseFromJson<LansaRioConnectionCommon>(mvOperations.GetConnections(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioConnectionCommon> StartPaginationGetConnections(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetConnections(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioConnectionCommon>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public LansaRioConnectionThrottling UpdateConnectionsThrottling(string connection, string default_limit, ThrottlingWindow window, string window_limit)
        {
            // The four caller values are forwarded in signature order, with default_limit and
            // window_limit kept as strings, followed by four nulls; the reply is parsed as one
            // LansaRioConnectionThrottling.
            return GetResponseFromJson<LansaRioConnectionThrottling>(mvOperations.UpdateConnectionsThrottling(client.RestApiVersion, false, connection, default_limit, window, window_limit, null, null, null, null).WebResponseBody);
        }

        public IList<LansaRioConnectionThrottling> GetConnectionsThrottling()
        {
            return GetListResponseFromJson<LansaRioConnectionThrottling>(mvOperations.GetConnectionsThrottling(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioConnectionThrottling> StartPaginationGetConnectionsThrottling(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetConnectionsThrottling(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioConnectionThrottling>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public string GetProxy()
        {
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetProxy(client.RestApiVersion, false, null, null, null, null).WebResponseBody).Proxy;
        }

        public void SetProxy(string proxy)
        {
            mvOperations.SetProxy(client.RestApiVersion, false, proxy, null, null, null, null);
        }

        public string GetRelayHost()
        {
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetRelayHost(client.RestApiVersion, false, null, null, null, null).WebResponseBody).RelayHost;
        }

        public void SetRelayHost(string relayHost)
        {
            mvOperations.SetRelayHost(client.RestApiVersion, false, relayHost, null, null, null, null);
        }

        public int GetScsiTimeout()
        {
            // Read as an int from LansaRioDetails, whereas GetIdleTimeout uses
            // LansaRioIdleTimeout; the matching SetScsiTimeout sits below GetName.
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetScsiTimeout(client.RestApiVersion, false, null, null, null, null).WebResponseBody).ScsiTimeout;
        }

        /// <summary>
        /// Id and Name are read through their own calls but both parse into LansaRioAttributes,
        /// taking one field each.
        /// </summary>
        public string GetId()
        {
            return GetResponseFromJson<LansaRioAttributes>(mvOperations.GetId(client.RestApiVersion, false, null, null, null, null).WebResponseBody).Id;
        }

        public string GetName()
        {
            return GetResponseFromJson<LansaRioAttributes>(mvOperations.GetName(client.RestApiVersion, false, null, null, null, null).WebResponseBody).Name;
        }

        public void SetScsiTimeout(int timeout)
        {
            mvOperations.SetScsiTimeout(client.RestApiVersion, false, timeout, null, null, null, null);
        }

        public string GetSenderDomain()
        {
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetSenderDomain(client.RestApiVersion, false, null, null, null, null).WebResponseBody).SenderDomain;
        }

        public void SetSenderDomain(string domain)
        {
            mvOperations.SetSenderDomain(client.RestApiVersion, false, domain, null, null, null, null);
        }

        public LansaRioSpaceMetrics GetSpaceMetrics()
        {
            // Without a time range the body is parsed as one LansaRioSpaceMetrics object, while
            // the timeRange overload below parses a list of LansaRioSpaceMetricsHistory, so the
            // two overloads return different shapes.
            return GetResponseFromJson<LansaRioSpaceMetrics>(mvOperations.GetSpaceMetrics(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public IList<LansaRioSpaceMetricsHistory> GetSpaceMetrics(string timeRange)
        {
            return GetListResponseFromJson<LansaRioSpaceMetricsHistory>(mvOperations.GetSpaceMetrics(client.RestApiVersion, false, timeRange, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioSpaceMetricsHistory> StartPaginationGetSpaceMetrics(string filter, string sort, int? startElement, int? pageSize, string timeRange)
        {
            // Uses the same argument order as the other time-range paginators: timeRange third,
            // then filter, sort, startElement and pageSize.
            RequestResult result = mvOperations.GetSpaceMetrics(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioSpaceMetricsHistory>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<string> GetSyslogServers()
        {
            return GetResponseFromJson<LansaRioDetails>(mvOperations.GetSyslogServers(client.RestApiVersion, false, null, null, null, null).WebResponseBody).SyslogServers;
        }

        public void SetSyslogServers(IList<string> servers)
        {
            mvOperations.SetSyslogServers(client.RestApiVersion, false, servers, null, null, null, null);
        }

        public LansaRioRemoteAssistStatus GetRemoteAssistSession()
        {
            // The getter parses LansaRioRemoteAssistStatus, but SetRemoteAssistStatus takes a
            // RemoteAssistStatus value, which is a different type.
            return GetResponseFromJson<LansaRioRemoteAssistStatus>(mvOperations.GetRemoteAssistSession(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public void SetRemoteAssistStatus(RemoteAssistStatus action)
        {
            mvOperations.SetRemoteAssistStatus(client.RestApiVersion, false, action, null, null, null, null);
        }

        public LansaRioConnection CreateReplicationConnection(string managementAddress, IList<string> replicationAddress, string connectionKey, IList<string> types)
        {
            // managementAddress, replicationAddress, connectionKey and types are forwarded in that
            // order before four nulls; both lists pass through unchanged and the reply is parsed
            // as one LansaRioConnection.
            return GetResponseFromJson <LansaRioConnection>(mvOperations.CreateReplicationConnection(client.RestApiVersion, false, managementAddress, replicationAddress, connectionKey, types, null, null, null, null).WebResponseBody);
        }

        public void DeleteConnection(string targetArrayName)
        {
            // Identifies the connection only by the target array name; nothing is returned.
            mvOperations.DeleteConnection(client.RestApiVersion, false, targetArrayName, null, null, null, null);
        }

        public IList<LansaRioIOMetricsMirrored> GetArrayIOMetricsMirrored()
        {
            return GetListResponseFromJson<LansaRioIOMetricsMirrored>(mvOperations.GetArrayIOMetricsMirrored(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioIOMetricsMirrored> StartPaginationGetArrayIOMetricsMirrored(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetArrayIOMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public LansaRioEula GetArrayEula()
        {
            return GetResponseFromJson<LansaRioEula>(mvOperations.GetArrayEula(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public LansaRioEula SetArrayEulaAccept(string company, string name, string title)
        {
            // company, name and title are forwarded in that order, and the reply is parsed as
            // LansaRioEula, the same type GetArrayEula returns.
            return GetResponseFromJson<LansaRioEula>(mvOperations.SetArrayEulaAccept(client.RestApiVersion, false, company, name, title, null, null, null, null).WebResponseBody);
        }

        public IList<LansaRioTCPStatus> GetArrayTCPConnection()
        {
            return GetListResponseFromJson<LansaRioTCPStatus>(mvOperations.GetArrayTCPConnection(client.RestApiVersion, false, null, null, null, null).WebResponseBody);
        }

        public PaginatedResponse<LansaRioTCPStatus> StartPaginationGetArrayTCPConnection(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.GetArrayTCPConnection(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<LansaRioTCPStatus>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public string RestCommand(Verb method, string command, string args = null, string body = null)
        {
            // The verb, command, args and body go through unchanged, and the raw WebResponseBody
            // string is returned without JSON parsing, so callers handle its format themselves;
            // with the defaults, args and body are sent as null.
            return mvOperations.RestCommand(client.RestApiVersion, false, method, command, args, body, null, null, null, null).WebResponseBody;
        }
    }
}
