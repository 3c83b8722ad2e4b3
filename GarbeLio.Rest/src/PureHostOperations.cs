/*
 * Wraps the host endpoints of a REST client. Each public method forwards its arguments to one
 * shared PureHostMVOperations instance, always passing the client's RestApiVersion and a literal
 * false, then turns the returned RequestResult into typed objects. Plain list methods send null
 * filter, sort, start element and page size, and deserialize WebResponseBody into a list. The
 * StartPagination variants forward those four values and wrap the raw body, nextToken and
 * totalElements in a PaginatedResponse. Single-object calls deserialize the body into one
 * instance, and the three DataContract classes at the end define response shapes whose JSON keys
 * come from their DataMember names.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Authentication;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Keeps no state of its own beyond the operations object made in the constructor. The client
    /// used throughout is not declared here, so it comes from PureOperations and is the same client
    /// handed to PureHostMVOperations.
    /// </summary>
    public class PureHostOperations : PureOperations
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so every call on this object, and
        /// every caller of GetMV, goes through the same PureHostMVOperations instance.
        /// </summary>
        private PureHostMVOperations mvOperations;

        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly. The
        /// one client passed in goes both to the base class and to the operations object, which
        /// keeps the two in step.
        /// </summary>
        internal PureHostOperations(PureRestClient client) : base(client)
        {
            mvOperations = new PureHostMVOperations(client);
        }
        //****MV methods****//
        internal PureHostMVOperations GetMV()
        {
            // Hands back the shared instance rather than a new one. Internal code can then call
            // the lower-level methods directly and get the raw RequestResult, with its body,
            // nextToken and totalElements, instead of parsed objects.
            return mvOperations;
        }
        //END MV METHODS//

        public IList<PureHost> List(bool preferred_array = false)
        {
        // Passes null for filter, sort, start element and page size, so no narrowing values reach
        // the request. The bool preferred_array sits third, right before those four. The body is
        // parsed with the client's BackwardsCompatibility option.
        return PureOperations.GetListResponseFromJson<PureHost>(mvOperations.List(client.RestApiVersion, false, preferred_array, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHost> StartPaginationList(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, bool preferred_array = false)
        {
            // Makes the same call as List, but with the caller's four query values in place of the
            // nulls. The whole RequestResult is kept because the wrapper needs the token and total
            // as well as the body.
            RequestResult results = mvOperations.List(client.RestApiVersion, false, preferred_array, filter, sort, startElement, pageSize);
            // The body is passed on unparsed, together with nextToken and totalElements. Only one
            // request is made here; this method issues no further calls for later pages.
            return new PaginatedResponse<PureHost>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHost> ListRemote(bool preferred_array = false)
        {
        // Mirrors List but calls the ListRemote endpoint, using the same argument layout and the
        // same BackwardsCompatibility setting.
        return PureOperations.GetListResponseFromJson<PureHost>(mvOperations.ListRemote(client.RestApiVersion, false, preferred_array, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHost> StartPaginationListRemote(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, bool preferred_array = false)
        {
            // Same layout as StartPaginationList: preferred_array comes before filter, sort,
            // startElement and pageSize in the call.
            RequestResult results = mvOperations.ListRemote(client.RestApiVersion, false, preferred_array, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHost>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHost> ListNamedHosts(string names)
        {
        // The second argument to GetListResponseFromJson is the literal false here, so the
        // client's BackwardsCompatibility option has no effect on this parse. The names string
        // goes before the four null query values.
        return PureOperations.GetListResponseFromJson<PureHost>(mvOperations.ListNamedHosts(client.RestApiVersion, false, names, null, null, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// The parameter order differs from the call below. The caller gives filter, sort,
        /// startElement, pageSize and then names, but ListNamedHosts takes names first. For
        /// example, (f, s, 0, 10, n) becomes ListNamedHosts(version, false, n, f, s, 0, 10).
        /// </summary>
        public PaginatedResponse<PureHost> StartPaginationListNamedHosts(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, string names)
        {
            RequestResult results = mvOperations.ListNamedHosts(client.RestApiVersion, false, names, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHost>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostCHAPStatus> ListCHAPStatus()
        {
        // The CHAP status, personality, space and IO metric lists take no preferred_array or name,
        // so the four query values come right after the literal false.
        return PureOperations.GetListResponseFromJson<PureHostCHAPStatus>(mvOperations.ListCHAPStatus(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHostCHAPStatus> StartPaginationListCHAPStatus(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            // Forwards the caller's values in the same order they arrive, because no name
            // parameter has to be moved ahead of them.
            RequestResult results = mvOperations.ListCHAPStatus(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostCHAPStatus>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostPersonality> ListPersonality()
        {
        // Each item is parsed as a PureHostPersonality, the same shape GetPersonality returns for
        // a single host.
        return PureOperations.GetListResponseFromJson<PureHostPersonality>(mvOperations.ListPersonality(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHostPersonality> StartPaginationListPersonality(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListPersonality(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostPersonality>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostSpaceMetrics> ListSpaceMetrics()
        {
        // Each item is parsed as a PureHostSpaceMetrics, the same shape GetSpaceMetrics returns
        // for one host.
        return PureOperations.GetListResponseFromJson<PureHostSpaceMetrics>(mvOperations.ListSpaceMetrics(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHostSpaceMetrics> StartPaginationListSpaceMetrics(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListSpaceMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostSpaceMetrics>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureVolumeIOMetrics> ListIOMetrics()
        {
        // Items are parsed as PureVolumeIOMetrics. ListIOMetricsTotal and GetIOMetrics use the
        // same type, so per-host, total and single results share one shape.
        return PureOperations.GetListResponseFromJson<PureVolumeIOMetrics>(mvOperations.ListIOMetrics(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListIOMetrics(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListIOMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureVolumeIOMetrics>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureIOLatencyMetrics> ListIOLatencyMetrics()
        {
        // Latency results use PureIOLatencyMetrics, the same type as ListIOLatencyMetricsTotal and
        // GetIOLatencyMetrics.
        return PureOperations.GetListResponseFromJson<PureIOLatencyMetrics>(mvOperations.ListIOLatencyMetrics(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListIOLatencyMetrics(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListIOLatencyMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureIOLatencyMetrics>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureVolumeIOMetrics> ListIOMetricsTotal()
        {
        // Differs from ListIOMetrics only in the mvOperations method it calls; the result type and
        // parse options are the same.
        return PureOperations.GetListResponseFromJson<PureVolumeIOMetrics>(mvOperations.ListIOMetricsTotal(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListIOMetricsTotal(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListIOMetricsTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureVolumeIOMetrics>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureIOLatencyMetrics> ListIOLatencyMetricsTotal()
        {
        // Calls the total endpoint but parses into the same PureIOLatencyMetrics list as the
        // per-host latency call.
        return PureOperations.GetListResponseFromJson<PureIOLatencyMetrics>(mvOperations.ListIOLatencyMetricsTotal(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListIOLatencyMetricsTotal(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListIOLatencyMetricsTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureIOLatencyMetrics>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureVolumeIOMetricsAverage> ListIOMetricsAverage()
        {
        // Averages get their own type, PureVolumeIOMetricsAverage, unlike the per-host and total
        // IO lists.
        return PureOperations.GetListResponseFromJson<PureVolumeIOMetricsAverage>(mvOperations.ListIOMetricsAverage(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureVolumeIOMetricsAverage> StartPaginationListIOMetricsAverage(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListIOMetricsAverage(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureVolumeIOMetricsAverage>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public PureVolumeIOMetrics GetIOMetrics(string hostName)
        {
        // Single-object calls use GetResponseFromJson, which takes no BackwardsCompatibility
        // argument. hostName goes in right after false and before four null query values.
        return PureOperations.GetResponseFromJson<PureVolumeIOMetrics>(mvOperations.GetIOMetrics(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public PureIOLatencyMetrics GetIOLatencyMetrics(string hostName)
        {
        return PureOperations.GetResponseFromJson<PureIOLatencyMetrics>(mvOperations.GetIOLatencyMetrics(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public PureVolumeIOMetricsAverage GetIOMetricsAverage(string hostName)
        {
        // Same pattern as GetIOMetrics, but the body is parsed into the average type.
        return PureOperations.GetResponseFromJson<PureVolumeIOMetricsAverage>(mvOperations.GetIOMetricsAverage(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public PureHost Get(string hostName, bool preferred_array = false)
        {
        // Here preferred_array is a bool and comes after hostName, ahead of the four null values.
        // Its default of false is what a caller gets when they omit it.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.Get(client.RestApiVersion, false, hostName, preferred_array, null, null, null, null).WebResponseBody);
        }

        public PureHost GetRemote(string hostName)
        {
        // Takes no preferred_array flag, so hostName is followed directly by the four nulls.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.GetRemote(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public PureHost SetNqnList(string hostName, IList<string> nqnList)
        {
        // The Set, Add and Remove methods for NQN, IQN and WWN lists differ only in which
        // mvOperations method they call. Each passes the host name and the list through unchanged
        // and parses the response as the updated PureHost.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetNqnList(client.RestApiVersion, false, hostName, nqnList, null, null, null, null).WebResponseBody);
        }

        public PureHost SetIqnList(string hostName, IList<string> iqnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetIqnList(client.RestApiVersion, false, hostName, iqnList, null, null, null, null).WebResponseBody);
        }

        public PureHost SetPrefArray(string hostName, IList<string> preferred_array)
        {
        // Unlike List and Get, preferred_array is a list of strings here, passed through in the
        // same slot the other Set methods use for their lists.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetPrefArray(client.RestApiVersion, false, hostName, preferred_array, null, null, null, null).WebResponseBody);
        }

        public PureHost SetWwnList(string hostName, IList<string> wwnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetWwnList(client.RestApiVersion, false, hostName, wwnList, null, null, null, null).WebResponseBody);
        }

        public PureHost AddNqnList(string hostName, IList<string> nqnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.AddNqnList(client.RestApiVersion, false, hostName, nqnList, null, null, null, null).WebResponseBody);
        }

        public PureHost AddIqnList(string hostName, IList<string> iqnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.AddIqnList(client.RestApiVersion, false, hostName, iqnList, null, null, null, null).WebResponseBody);
        }

        public PureHost AddWwnList(string hostName, IList<string> wwnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.AddWwnList(client.RestApiVersion, false, hostName, wwnList, null, null, null, null).WebResponseBody);
        }

        public PureHost RemoveNqnList(string hostName, IList<string> nqnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.RemoveNqnList(client.RestApiVersion, false, hostName, nqnList, null, null, null, null).WebResponseBody);
        }

        public PureHost RemoveIqnList(string hostName, IList<string> iqnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.RemoveIqnList(client.RestApiVersion, false, hostName, iqnList, null, null, null, null).WebResponseBody);
        }

        public PureHost RemoveWwnList(string hostName, IList<string> wwnList)
        {
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.RemoveWwnList(client.RestApiVersion, false, hostName, wwnList, null, null, null, null).WebResponseBody);
        }

        public PureHost SetHostCredentials(string hostName, string username, string password)
        {
        // username and password follow hostName in that order. This method does not check or
        // change them before forwarding.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetHostCredentials(client.RestApiVersion, false, hostName, username, password, null, null, null, null).WebResponseBody);
        }

        public PureHost SetTargetCredentials(string hostName, string username, string password)
        {
        // Same argument order as SetHostCredentials; the only difference is the mvOperations
        // method it calls.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetTargetCredentials(client.RestApiVersion, false, hostName, username, password, null, null, null, null).WebResponseBody);
        }

        public PureHost SetPersonality(string hostName, string personality)
        {
        // The personality is a plain string, forwarded as given. The response is parsed as the
        // full PureHost, not as a PureHostPersonality.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.SetPersonality(client.RestApiVersion, false, hostName, personality, null, null, null, null).WebResponseBody);
        }

        public PureHost Rename(string hostName, string newName)
        {
        // hostName names the existing host and newName follows it. The returned PureHost is parsed
        // from the rename response.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.Rename(client.RestApiVersion, false, hostName, newName, null, null, null, null).WebResponseBody);
        }

        public PureHostCHAPStatus GetCHAPStatus(string hostName)
        {
        // Returns one PureHostCHAPStatus for the named host, the same type that ListCHAPStatus
        // returns for each item.
        return PureOperations.GetResponseFromJson<PureHostCHAPStatus>(mvOperations.GetCHAPStatus(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public PureHostPersonality GetPersonality(string hostName)
        {
        return PureOperations.GetResponseFromJson<PureHostPersonality>(mvOperations.GetPersonality(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public PureHostSpaceMetrics GetSpaceMetrics(string hostName)
        {
        return PureOperations.GetResponseFromJson<PureHostSpaceMetrics>(mvOperations.GetSpaceMetrics(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody);
        }

        public IList<PureHostConnection> GetConnections(string hostName)
        {
        // Returns a list for a single host, parsed with the BackwardsCompatibility option like the
        // other unfiltered lists.
        return PureOperations.GetListResponseFromJson<PureHostConnection>(mvOperations.GetConnections(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        /// <summary>
        /// As with the named-host paging, hostName comes last in this signature but first in the
        /// call, so (f, s, 0, 10, h) becomes GetConnections(version, false, h, f, s, 0, 10).
        /// </summary>
        public PaginatedResponse<PureHostConnection> StartPaginationGetConnections(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, string hostName)
        {
            RequestResult results = mvOperations.GetConnections(client.RestApiVersion, false, hostName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostConnection>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostConnection> GetPrivateConnections(string hostName)
        {
        // Same shape and parse option as GetConnections; only the endpoint called differs.
        return PureOperations.GetListResponseFromJson<PureHostConnection>(mvOperations.GetPrivateConnections(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHostConnection> StartPaginationGetPrivateConnections(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, string hostName)
        {
            // Moves hostName ahead of the query values, the same way StartPaginationGetConnections
            // does.
            RequestResult results = mvOperations.GetPrivateConnections(client.RestApiVersion, false, hostName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostConnection>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostConnection> GetSharedConnections(string hostName)
        {
        // Shares PureHostConnection with the private and general connection lists, so callers can
        // handle all three the same way.
        return PureOperations.GetListResponseFromJson<PureHostConnection>(mvOperations.GetSharedConnections(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHostConnection> StartPaginationGetSharedConnections(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, string hostName)
        {
            RequestResult results = mvOperations.GetSharedConnections(client.RestApiVersion, false, hostName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostConnection>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public PureHost Create(string hostName, IList<string> iqnList = null, IList<string> wwnList = null, IList<string> preferred_array = null, IList<string> nqnList = null)
        {
        // The optional lists default to null and are forwarded in the order iqn, wwn,
        // preferred_array, nqn. For example, Create(h, null, wwns) sends null iqnList, the WWN
        // list, then null preferred_array and nqnList.
        return PureOperations.GetResponseFromJson<PureHost>(mvOperations.Create(client.RestApiVersion, false, hostName, iqnList, wwnList, preferred_array, nqnList, null, null, null, null).WebResponseBody);
        }

        public PureHostConnection ConnectVolume(string hostName, string volumeName, Nullable<Int64> lun = null)
        {
        // lun defaults to null, so leaving it out sends a null Int64. The response is parsed as a
        // connection, not as a host.
        return PureOperations.GetResponseFromJson<PureHostConnection>(mvOperations.ConnectVolume(client.RestApiVersion, false, hostName, volumeName, lun, null, null, null, null).WebResponseBody);
        }

        public PureHostConnection ConnectProtocolEndpointVolume(string hostName, string volumeName, string use_protocol_endpoint = null)
        {
        // use_protocol_endpoint is a string that defaults to null and is placed right after
        // volumeName.
        return PureOperations.GetResponseFromJson<PureHostConnection>(mvOperations.ConnectProtocolEndpointVolume(client.RestApiVersion, false, hostName, volumeName, use_protocol_endpoint, null, null, null, null).WebResponseBody);
        }

        public PureHostConnection DisconnectVolume(string hostName, string volumeName)
        {
        // Parses the disconnect response into a PureHostConnection, the same type ConnectVolume
        // returns.
        return PureOperations.GetResponseFromJson<PureHostConnection>(mvOperations.DisconnectVolume(client.RestApiVersion, false, hostName, volumeName, null, null, null, null).WebResponseBody);
        }

        public void Delete(string hostName)
        {
            // The RequestResult is never read, so the response body is not parsed and the caller
            // gets no value back.
            mvOperations.Delete(client.RestApiVersion, false, hostName, null, null, null, null);
        }

        public IList<PureHostProtectionGroupMembership> ListAllProtectedHosts()
        {
        // Lists memberships across all hosts, one PureHostProtectionGroupMembership per item,
        // parsed with the BackwardsCompatibility option.
        return PureOperations.GetListResponseFromJson<PureHostProtectionGroupMembership>(mvOperations.ListAllProtectedHosts(client.RestApiVersion, false, null, null, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PureHostProtectionGroupMembership> StartPaginationListAllProtectedHosts(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListAllProtectedHosts(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostProtectionGroupMembership>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostProtectionGroupMembership> ListHostProtectionGroups(string hostName)
        {
        // Like ListNamedHosts, this passes false instead of the client's BackwardsCompatibility
        // option.
        return PureOperations.GetListResponseFromJson<PureHostProtectionGroupMembership>(mvOperations.ListHostProtectionGroups(client.RestApiVersion, false, hostName, null, null, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// hostName moves from last in the signature to first in the call, ahead of filter, sort,
        /// startElement and pageSize.
        /// </summary>
        public PaginatedResponse<PureHostProtectionGroupMembership> StartPaginationListHostProtectionGroups(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize, string hostName)
        {
            RequestResult results = mvOperations.ListHostProtectionGroups(client.RestApiVersion, false, hostName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostProtectionGroupMembership>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureHostIOMetricsMirrored> ListAllHostIOMetricsMirrored()
        {
        // The two mirrored metric lists also parse with false rather than the
        // BackwardsCompatibility option.
        return PureOperations.GetListResponseFromJson<PureHostIOMetricsMirrored>(mvOperations.ListAllHostIOMetricsMirrored(client.RestApiVersion, false, null, null, null, null).WebResponseBody, false);
        }

        public PaginatedResponse<PureHostIOMetricsMirrored> StartPaginationListAllHostIOMetricsMirrored(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListAllHostIOMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureHostIOMetricsMirrored>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public IList<PureIOLatencyMetricsMirrored> ListAllHostIOLatencyMetricsMirrored()
        {
        // Parses into PureIOLatencyMetricsMirrored, the type GetHostIOLatencyMetricsMirrored
        // returns for one item.
        return PureOperations.GetListResponseFromJson<PureIOLatencyMetricsMirrored>(mvOperations.ListAllHostIOLatencyMetricsMirrored(client.RestApiVersion, false, null, null, null, null).WebResponseBody, false);
        }

        public PaginatedResponse<PureIOLatencyMetricsMirrored> StartPaginationListAllHostIOLatencyMetricsMirrored(string filter, string sort, Nullable<int> startElement, Nullable<int> pageSize)
        {
            RequestResult results = mvOperations.ListAllHostIOLatencyMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureIOLatencyMetricsMirrored>(results.WebResponseBody, results.nextToken, results.totalElements);
        }

        public PureIOLatencyMetricsMirrored GetHostIOLatencyMetricsMirrored(string name)
        {
        // The parameter here is called name rather than hostName, but it goes in the same slot,
        // right after false.
        return PureOperations.GetResponseFromJson<PureIOLatencyMetricsMirrored>(mvOperations.GetHostIOLatencyMetricsMirrored(client.RestApiVersion, false, name, null, null, null, null).WebResponseBody);
        }

        public PureHostIOMetricsMirrored GetHostIOMetricsMirrored(string name)
        {
        // Same call layout as the mirrored latency getter, with a different result type.
        return PureOperations.GetResponseFromJson<PureHostIOMetricsMirrored>(mvOperations.GetHostIOMetricsMirrored(client.RestApiVersion, false, name, null, null, null, null).WebResponseBody);
        }
    }

    /// <summary>
    /// Response shape that pairs a host name with its personality string. It is filled from JSON by
    /// GetPersonality and ListPersonality.
    /// </summary>
    [PureNamespacedResponse]
    [DataContract]
    public class PureHostPersonality
    {
        /// <summary>
        /// Backing field for Name_Parents. It stays null until the getter is first read.
        /// </summary>
        private ParentObjects Name_parents;
        public ParentObjects Name_Parents
        {
            get
            {
                // Built on first access from the current Name and reused after that, so a later
                // change to Name does not update the cached ParentObjects. A read before Name is
                // set builds it from null.
                if(Name_parents == null)
                {
                    Name_parents = new ParentObjects(this.Name);
                }
                return Name_parents;
            }
        }
        /// <summary>
        /// This is the property marked as namespaced, and it is the value passed to ParentObjects.
        /// Its JSON key is name.
        /// </summary>
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Kept as a raw string, the same form SetPersonality sends.
        /// </summary>
        [DataMember(Name = "personality")]
        public string Personality { get; set; }
    }

    /// <summary>
    /// Response shape for a host's membership in one protection group, returned by
    /// ListAllProtectedHosts and ListHostProtectionGroups.
    /// </summary>
    [PureNamespacedResponse]
    [DataContract]
    public class PureHostProtectionGroupMembership
    {
        /// <summary>
        /// Lazily filled cache behind Host_Parents; it is null until first read.
        /// </summary>
        private ParentObjects Host_parents;
        public ParentObjects Host_Parents
        {
            get
            {
                // Created once from Host on first read and reused after that, so assigning Host
                // later leaves the earlier ParentObjects in place.
                if(Host_parents == null)
                {
                    Host_parents = new ParentObjects(this.Host);
                }
                return Host_parents;
            }
        }
        /// <summary>
        /// The C# property is Host, but the JSON key is name, so any serializer mapping must use
        /// name to fill it.
        /// </summary>
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Host { get; set; }
        /// <summary>
        /// Maps the protection_group key, and holds one group per membership record.
        /// </summary>
        [DataMember(Name = "protection_group")]
        public string ProtectionGroup { get; set; }
    }

    /// <summary>
    /// Space usage for one host, returned by GetSpaceMetrics and ListSpaceMetrics. The ratio-named
    /// fields are float, and the size and count fields are long.
    /// </summary>
    [PureNamespacedResponse]
    [DataContract]
    public class PureHostSpaceMetrics
    {
        /// <summary>
        /// Cache for Name_Parents, filled the first time the getter runs.
        /// </summary>
        private ParentObjects Name_parents;
        public ParentObjects Name_Parents
        {
            get
            {
                // Built from whatever Name holds at first access and then reused, the same as in
                // the other two response classes.
                if(Name_parents == null)
                {
                    Name_parents = new ParentObjects(this.Name);
                }
                return Name_parents;
            }
        }
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Name { get; set; }
        /// <summary>
        /// DataReduction, ThinProvisioning and TotalReduction are float; Size, Snapshots, Total and
        /// Volumes are long. All of them are value types, so a key missing from the JSON leaves 0
        /// rather than null.
        /// </summary>
        [DataMember(Name = "data_reduction")]
        public float DataReduction { get; set; }
        [DataMember(Name = "size")]
        public long Size { get; set; }
        [DataMember(Name = "snapshots")]
        public long Snapshots { get; set; }
        [DataMember(Name = "thin_provisioning")]
        public float ThinProvisioning { get; set; }
        [DataMember(Name = "total")]
        public long Total { get; set; }
        [DataMember(Name = "total_reduction")]
        public float TotalReduction { get; set; }
        /// <summary>
        /// Maps the volumes key to a long, like size, snapshots and total.
        /// </summary>
        [DataMember(Name = "volumes")]
        public long Volumes { get; set; }
    }
}
