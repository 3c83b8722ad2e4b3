/*
 * Wraps the pod-related REST calls of a storage array client into typed C# results. Each public
 * method forwards its arguments to one shared PurePodMVOperations instance, together with the
 * client's REST API version and a fixed false flag. The raw RequestResult is then turned into a
 * single object or a list through the static PureOperations JSON helpers. Each StartPagination
 * variant instead packs the body, the next token and the total count into a PaginatedResponse. The
 * void methods ignore the response body entirely.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Thin facade over PurePodMVOperations: it holds no pod state of its own, so calls can come in
    /// any order, and each call is one independent request through the shared client.
    /// </summary>
    public class PurePodOperations : PureOperations
    {
        /// <summary>
        /// Created once in the constructor with the same client as the base class, so every
        /// forwarded call goes out through that client; GetMV hands out this same instance rather
        /// than a new one.
        /// </summary>
        private PurePodMVOperations mvOperations;

        /// <summary>
        /// Internal, so only code inside this assembly can build the facade, passing in the client
        /// it will share with the lower-level operations object.
        /// </summary>
        internal PurePodOperations(PureRestClient client)
            : base(client)
        {
            // Builds the lower-level helper from the constructor's client argument, the same
            // client handed to the base constructor, so both layers work against one connection
            // and one API version.
            mvOperations = new PurePodMVOperations(client);
        }

        /// <summary>
        /// Exposes the shared lower-level object to internal callers that need the raw
        /// RequestResult or the extra flags that the public wrappers fix; calls through it use the
        /// same client as this facade.
        /// </summary>
        internal PurePodMVOperations GetMV()
        {
            return mvOperations;
        }

        /// <summary>
        /// Fetches one pod by name; failover_preference is a plain bool here, while Create and
        /// SetPod take a list of strings under the same name.
        /// </summary>
        public PurePod Get(string name, bool failover_preference = false)
        {
            // The four trailing nulls leave filter, sort, start element and page size unset, so
            // the single-pod request carries no paging or filtering parameters.
            RequestResult result = mvOperations.Get(client.RestApiVersion, false, name, failover_preference, null, null, null, null);
            // Reads the body as one PurePod rather than a list, which is the difference between
            // Get and ListNamedPod, whose single-name call also returns a list.
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }

        /// <summary>
        /// The names argument is one string passed through untouched, so any splitting of several
        /// names is left to the request layer and the server.
        /// </summary>
        public IList<PureRemotePod> GetRemotePod(string names, string on)
        {
            RequestResult result = mvOperations.GetRemotePod(client.RestApiVersion, false, names, on, null, null, null, null);
            // The false passed to the list parser is the value used by every list method in this
            // file except ListPodSpaceMetricsTotal, which passes the client's
            // BackwardsCompatibility option instead.
            return PureOperations.GetListResponseFromJson<PureRemotePod>(result.WebResponseBody, false);
        }

        /// <summary>
        /// Paginated twin of GetRemotePod: the first four parameters go into the slots the plain
        /// version fills with nulls, and the names and on values are passed the same way.
        /// </summary>
        public PaginatedResponse<PureRemotePod> StartPaginationGetRemotePod(string filter, string sort, int? startElement, int? pageSize, string names, string on)
        {
            RequestResult result = mvOperations.GetRemotePod(client.RestApiVersion, false, names, on, filter, sort, startElement, pageSize);
            // The page wrapper gets the unparsed body plus the next token and total count from the
            // same RequestResult, so the three values always describe one response.
            return new PaginatedResponse<PureRemotePod>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Both parameters are optional: lag defaults to false and timeRange to null, so a bare
        /// call sends the replica-link request with neither option set.
        /// </summary>
        public IList<PurePodReplicaLink> GetReplicaLink(bool lag=false, string timeRange=null)
        {
            RequestResult result = mvOperations.GetReplicaLink(client.RestApiVersion, false, lag, timeRange, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodReplicaLink>(result.WebResponseBody, false);
        }

        /// <summary>
        /// For example, StartPaginationGetReplicaLink(null, "name", 0, 25) sends no filter, sorts
        /// by the given string, passes start element 0 and page size 25 through, and keeps lag
        /// false and timeRange null from the defaults.
        /// </summary>
        public PaginatedResponse<PurePodReplicaLink> StartPaginationGetReplicaLink(string filter, string sort, int? startElement, int? pageSize, bool lag=false, string timeRange=null)
        {
            RequestResult result = mvOperations.GetReplicaLink(client.RestApiVersion, false, lag, timeRange, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodReplicaLink>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Replica-link history has only a time range of its own, so the lower-level call takes one
        /// fewer argument than GetReplicaLink, which also carries lag.
        /// </summary>
        public IList<ReplicaLinkHistory> GetReplicaLinkHistory(string timeRange=null)
        {
            RequestResult result = mvOperations.GetReplicaLinkHistory(client.RestApiVersion, false, timeRange, null, null, null, null);
            return PureOperations.GetListResponseFromJson<ReplicaLinkHistory>(result.WebResponseBody, false);
        }

        /// <summary>
        /// Optional timeRange sits last, after the four paging parameters, which is the parameter
        /// order every StartPagination method in this file uses.
        /// </summary>
        public PaginatedResponse<ReplicaLinkHistory> StartPaginationGetReplicaLinkHistory(string filter, string sort, int? startElement, int? pageSize, string timeRange=null)
        {
            RequestResult result = mvOperations.GetReplicaLinkHistory(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ReplicaLinkHistory>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Lists remote pods filtered only by the on value, unlike GetRemotePod, which also sends a
        /// names string.
        /// </summary>
        public IList<PureRemotePod> ListRemotePod(string on)
        {
            RequestResult result = mvOperations.ListRemotePod(client.RestApiVersion, false, on, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PureRemotePod>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PureRemotePod> StartPaginationListRemotePod(string filter, string sort, int? startElement, int? pageSize, string on)
        {
            RequestResult result = mvOperations.ListRemotePod(client.RestApiVersion, false, on, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureRemotePod>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Both flags default to false; includePendingDeletes is forwarded as given, so callers
        /// must opt in to see pods the pending-only methods would report.
        /// </summary>
        public IList<PurePod> List(bool includePendingDeletes=false, bool failover_preference=false)
        {
            RequestResult result = mvOperations.List(client.RestApiVersion, false, includePendingDeletes, failover_preference, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePod>(result.WebResponseBody, false);
        }

        /// <summary>
        /// Same request as List, with the paging and sorting values filled in; the flags keep their
        /// defaults when the caller leaves them out.
        /// </summary>
        public PaginatedResponse<PurePod> StartPaginationList(string filter, string sort, int? startElement, int? pageSize, bool includePendingDeletes=false, bool failover_preference=false)
        {
            RequestResult result = mvOperations.List(client.RestApiVersion, false, includePendingDeletes, failover_preference, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePod>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Takes no arguments at all: only the version, the fixed false flag and four nulls reach
        /// the lower-level call.
        /// </summary>
        public IList<PurePod> ListPendingOnly()
        {
            RequestResult result = mvOperations.ListPendingOnly(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePod>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePod> StartPaginationListPendingOnly(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPendingOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePod>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Named variant of List: it still parses a list, so a lookup for one name comes back as a
        /// list of at most what the server returns, not as a single PurePod.
        /// </summary>
        public IList<PurePod> ListNamedPod(string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPod(client.RestApiVersion, false, names, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePod>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePod> StartPaginationListNamedPod(string filter, string sort, int? startElement, int? pageSize, string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPod(client.RestApiVersion, false, names, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePod>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Create and SetPod pass failover_preference as a list of strings; null is the default
        /// here and is forwarded as null rather than replaced with an empty list.
        /// </summary>
        public PurePod Create(string name, IList<string> failover_preference=null)
        {
            RequestResult result = mvOperations.Create(client.RestApiVersion, false, name, failover_preference, null, null, null, null);
            // The created pod is parsed from the response body, so the caller receives the
            // server's view of the new pod, not an object built from the arguments.
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }

        /// <summary>
        /// Argument order is array then pod, for AddArray and RemoveArray alike; swapping them
        /// still compiles, since both are strings.
        /// </summary>
        public PurePod AddArray(string arrayName, string podName)
        {
            RequestResult result = mvOperations.AddArray(client.RestApiVersion, false, arrayName, podName, null, null, null, null);
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }

        /// <summary>
        /// Void: the RequestResult is dropped, so the only way this method reports a problem is
        /// whatever the lower-level call does on failure.
        /// </summary>
        public void RemoveArray(string arrayName, string podName)
        {
            mvOperations.RemoveArray(client.RestApiVersion, false, arrayName, podName, null, null, null, null);
        }

        /// <summary>
        /// With eradicate left false only the destroy request is sent; passing true forwards the
        /// flag in the same single call rather than issuing a second request.
        /// </summary>
        public void Destroy(string name, bool eradicate=false)
        {
            mvOperations.Destroy(client.RestApiVersion, false, name, eradicate, null, null, null, null);
        }

        /// <summary>
        /// Recover takes only the name, and like Destroy and Rename it discards the response, so
        /// callers that need the pod's new state must call Get afterwards.
        /// </summary>
        public void Recover(string name)
        {
            mvOperations.Recover(client.RestApiVersion, false, name, null, null, null, null);
        }

        /// <summary>
        /// Unlike Create, failover_preference has no default here, so callers must pass it, even if
        /// only as null.
        /// </summary>
        public PurePod SetPod(string name, IList<string> failover_preference)
        {
            RequestResult result = mvOperations.SetPod(client.RestApiVersion, false, name, failover_preference, null, null, null, null);
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }

        /// <summary>
        /// Returns nothing; after a successful rename the old name no longer identifies the pod, so
        /// a later Get must use newName.
        /// </summary>
        public void Rename(string name, string newName)
        {
            mvOperations.Rename(client.RestApiVersion, false, name, newName, null, null, null, null);
        }

        /// <summary>
        /// The space, footprint and mediator groups each come in the same three shapes: all pods
        /// with an optional pending flag, pending-only with no arguments, and named pods with the
        /// flag.
        /// </summary>
        public IList<PurePodSpace> ListAllPodSpace(bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodSpace(client.RestApiVersion, false, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodSpace>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodSpace> StartPaginationListAllPodSpace(string filter, string sort, int? startElement, int? pageSize, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodSpace(client.RestApiVersion, false, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodSpace>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodSpace> ListPendingPodSpace()
        {
            RequestResult result = mvOperations.ListPendingPodSpace(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodSpace>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodSpace> StartPaginationListPendingPodSpace(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPendingPodSpace(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodSpace>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodSpace> ListNamedPodSpace(string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodSpace(client.RestApiVersion, false, names, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodSpace>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodSpace> StartPaginationListNamedPodSpace(string filter, string sort, int? startElement, int? pageSize, string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodSpace(client.RestApiVersion, false, names, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodSpace>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// timeRange has no default here, unlike GetReplicaLink, so the historical space queries
        /// need it on every call, while includePendingDeletes stays optional.
        /// </summary>
        public IList<PurePodSpaceHistorical> ListAllPodSpaceHistory(string timeRange, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodSpaceHistory(client.RestApiVersion, false, timeRange, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodSpaceHistorical>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodSpaceHistorical> StartPaginationListAllPodSpaceHistory(string filter, string sort, int? startElement, int? pageSize, string timeRange, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodSpaceHistory(client.RestApiVersion, false, timeRange, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodSpaceHistorical>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Named history call: names, then timeRange, then the flag, which is also the order in
        /// which they reach the lower-level method.
        /// </summary>
        public IList<PurePodSpaceHistorical> ListNamedPodSpaceHistory(string names, string timeRange, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodSpaceHistory(client.RestApiVersion, false, names, timeRange, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodSpaceHistorical>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodSpaceHistorical> StartPaginationListNamedPodSpaceHistory(string filter, string sort, int? startElement, int? pageSize, string names, string timeRange, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodSpaceHistory(client.RestApiVersion, false, names, timeRange, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodSpaceHistorical>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// The only list method that feeds client.Options.BackwardsCompatibility into the parser
        /// instead of false, so changing that option changes how this result is read and nothing
        /// else here.
        /// </summary>
        public IList<PurePodSpace> ListPodSpaceMetricsTotal()
        {
            RequestResult result = mvOperations.ListPodSpaceMetricsTotal(client.RestApiVersion, false, null, null, null, null);
            // This parse is skipped by the paginated twin, which passes the raw body to
            // PaginatedResponse with no BackwardsCompatibility value.
            return PureOperations.GetListResponseFromJson<PurePodSpace>(result.WebResponseBody, client.Options.BackwardsCompatibility);
        }

        public PaginatedResponse<PurePodSpace> StartPaginationListPodSpaceMetricsTotal(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPodSpaceMetricsTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            // No BackwardsCompatibility value reaches this wrapper; it receives only the body, the
            // next token and the total count.
            return new PaginatedResponse<PurePodSpace>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Footprint queries mirror the space queries' three shapes and default
        /// includePendingDeletes to false.
        /// </summary>
        public IList<PurePodFootprint> ListAllPodFootprint(bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodFootprint(client.RestApiVersion, false, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodFootprint>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodFootprint> StartPaginationListAllPodFootprint(string filter, string sort, int? startElement, int? pageSize, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodFootprint(client.RestApiVersion, false, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodFootprint>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodFootprint> ListPendingPodFootprint()
        {
            RequestResult result = mvOperations.ListPendingPodFootprint(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodFootprint>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodFootprint> StartPaginationListPendingPodFootprint(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPendingPodFootprint(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodFootprint>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodFootprint> ListNamedPodFootprint(string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodFootprint(client.RestApiVersion, false, names, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodFootprint>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodFootprint> StartPaginationListNamedPodFootprint(string filter, string sort, int? startElement, int? pageSize, string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodFootprint(client.RestApiVersion, false, names, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodFootprint>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Mediator queries use the same three shapes as space and footprint, each parsed into
        /// PurePodMediator with the false parser flag.
        /// </summary>
        public IList<PurePodMediator> ListAllPodMediator(bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodMediator(client.RestApiVersion, false, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodMediator>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodMediator> StartPaginationListAllPodMediator(string filter, string sort, int? startElement, int? pageSize, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListAllPodMediator(client.RestApiVersion, false, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodMediator>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodMediator> ListPendingPodMediator()
        {
            RequestResult result = mvOperations.ListPendingPodMediator(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodMediator>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodMediator> StartPaginationListPendingPodMediator(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPendingPodMediator(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodMediator>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodMediator> ListNamedPodMediator(string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodMediator(client.RestApiVersion, false, names, includePendingDeletes, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodMediator>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodMediator> StartPaginationListNamedPodMediator(string filter, string sort, int? startElement, int? pageSize, string names, bool includePendingDeletes=false)
        {
            RequestResult result = mvOperations.ListNamedPodMediator(client.RestApiVersion, false, names, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodMediator>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// The mirrored IO metric queries take no filter of their own beyond paging; the per-pod
        /// Get variants further down add only a name.
        /// </summary>
        public IList<PurePodIOMetricsMirrored> ListAllPodIOMetricsMirrored()
        {
            RequestResult result = mvOperations.ListAllPodIOMetricsMirrored(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodIOMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodIOMetricsMirrored> StartPaginationListAllPodIOMetricsMirrored(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListAllPodIOMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodIOReplicationMetricsMirrored> ListAllPodIOReplicationMetricsMirrored()
        {
            RequestResult result = mvOperations.ListAllPodIOReplicationMetricsMirrored(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodIOReplicationMetricsMirrored> StartPaginationListAllPodIOReplicationMetricsMirrored(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListAllPodIOReplicationMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PureIOLatencyMetricsMirrored> ListAllPodIOLatencyMetricsMirrored()
        {
            RequestResult result = mvOperations.ListAllPodIOLatencyMetricsMirrored(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PureIOLatencyMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PureIOLatencyMetricsMirrored> StartPaginationListAllPodIOLatencyMetricsMirrored(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListAllPodIOLatencyMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureIOLatencyMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Latency-replication results are read into PurePodIOReplicationMetricsMirrored, the same
        /// element type as ListAllPodIOReplicationMetricsMirrored, not into the latency type used
        /// by ListAllPodIOLatencyMetricsMirrored.
        /// </summary>
        public IList<PurePodIOReplicationMetricsMirrored> ListAllPodIOLatencyReplicationMetricsMirrored()
        {
            RequestResult result = mvOperations.ListAllPodIOLatencyReplicationMetricsMirrored(client.RestApiVersion, false, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodIOReplicationMetricsMirrored> StartPaginationListAllPodIOLatencyReplicationMetricsMirrored(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListAllPodIOLatencyReplicationMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Although named Get and taking a single name, this parses a list, so it can hold any
        /// number of metric entries for that pod.
        /// </summary>
        public IList<PureIOLatencyMetricsMirrored> GetPodIOLatencyMetricsMirrored(string name)
        {
            RequestResult result = mvOperations.GetPodIOLatencyMetricsMirrored(client.RestApiVersion, false, name, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PureIOLatencyMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PureIOLatencyMetricsMirrored> StartPaginationGetPodIOLatencyMetricsMirrored(string filter, string sort, int? startElement, int? pageSize, string name)
        {
            RequestResult result = mvOperations.GetPodIOLatencyMetricsMirrored(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureIOLatencyMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// As with the all-pods latency-replication query, the entries are parsed as
        /// PurePodIOReplicationMetricsMirrored.
        /// </summary>
        public IList<PurePodIOReplicationMetricsMirrored> GetPodIOLatencyReplicationMetricsMirrored(string name)
        {
            RequestResult result = mvOperations.GetPodIOLatencyReplicationMetricsMirrored(client.RestApiVersion, false, name, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodIOReplicationMetricsMirrored> StartPaginationGetPodIOLatencyReplicationMetricsMirrored(string filter, string sort, int? startElement, int? pageSize, string name)
        {
            RequestResult result = mvOperations.GetPodIOLatencyReplicationMetricsMirrored(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Per-pod counterpart of ListAllPodIOMetricsMirrored: the only added argument is the pod
        /// name, placed before the four paging values.
        /// </summary>
        public IList<PurePodIOMetricsMirrored> GetPodIOMetricsMirrored(string name)
        {
            RequestResult result = mvOperations.GetPodIOMetricsMirrored(client.RestApiVersion, false, name, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodIOMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodIOMetricsMirrored> StartPaginationGetPodIOMetricsMirrored(string filter, string sort, int? startElement, int? pageSize, string name)
        {
            RequestResult result = mvOperations.GetPodIOMetricsMirrored(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public IList<PurePodIOReplicationMetricsMirrored> GetPodIOReplicationMetricsMirrored(string name)
        {
            RequestResult result = mvOperations.GetPodIOReplicationMetricsMirrored(client.RestApiVersion, false, name, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PurePodIOReplicationMetricsMirrored> StartPaginationGetPodIOReplicationMetricsMirrored(string filter, string sort, int? startElement, int? pageSize, string name)
        {
            RequestResult result = mvOperations.GetPodIOReplicationMetricsMirrored(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodIOReplicationMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// name is the pod to create and source the pod copied from, in that order; both are
        /// strings, so a swap is not caught at compile time.
        /// </summary>
        public PurePod CopyPod(string name, string source)
        {
            RequestResult result = mvOperations.CopyPod(client.RestApiVersion, false, name, source, null, null, null, null);
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }

        /// <summary>
        /// Returns a list instead of one link, parsed from the response body, and it also has a
        /// paginated twin, unlike the other create-style calls in this file.
        /// </summary>
        public IList<PurePodReplicaLink> AddReplicaLink(string local_pod_name, string remote_pod_name, string remote_name)
        {
            RequestResult result = mvOperations.AddReplicaLink(client.RestApiVersion, false, local_pod_name, remote_pod_name, remote_name, null, null, null, null);
            return PureOperations.GetListResponseFromJson<PurePodReplicaLink>(result.WebResponseBody, false);
        }

        /// <summary>
        /// Paging values apply to the link-creation request itself; the three pod and array names
        /// are forwarded after them, unchanged.
        /// </summary>
        public PaginatedResponse<PurePodReplicaLink> StartPaginationAddReplicaLink(string filter, string sort, int? startElement, int? pageSize, string local_pod_name, string remote_pod_name, string remote_name)
        {
            RequestResult result = mvOperations.AddReplicaLink(client.RestApiVersion, false, local_pod_name, remote_pod_name, remote_name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PurePodReplicaLink>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Unlike RemoveArray, this removal returns the server's description of what was removed,
        /// parsed into RemovedReplicaLink entries.
        /// </summary>
        public IList<RemovedReplicaLink> RemoveReplicaLink(string local_pod_name, string remote_pod_name)
        {
            RequestResult result = mvOperations.RemoveReplicaLink(client.RestApiVersion, false, local_pod_name, remote_pod_name, null, null, null, null);
            return PureOperations.GetListResponseFromJson<RemovedReplicaLink>(result.WebResponseBody, false);
        }

        public PaginatedResponse<RemovedReplicaLink> StartPaginationRemoveReplicaLink(string filter, string sort, int? startElement, int? pageSize, string local_pod_name, string remote_pod_name)
        {
            RequestResult result = mvOperations.RemoveReplicaLink(client.RestApiVersion, false, local_pod_name, remote_pod_name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<RemovedReplicaLink>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// quiesce and skip_quiesce both default to false and are forwarded unchanged; this method
        /// does not check them against each other.
        /// </summary>
        public PurePod Demote(string name, bool quiesce=false, bool skip_quiesce=false)
        {
            RequestResult result = mvOperations.Demote(client.RestApiVersion, false, name, quiesce, skip_quiesce, null, null, null, null);
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }

        /// <summary>
        /// abort_quiesce defaults to false and promote_from to null, so a bare Promote(name) sends
        /// neither option; the response is read back as the pod's state.
        /// </summary>
        public PurePod Promote(string name, bool abort_quiesce=false, string promote_from=null)
        {
            RequestResult result = mvOperations.Promote(client.RestApiVersion, false, name, abort_quiesce, promote_from, null, null, null, null);
            return PureOperations.GetResponseFromJson<PurePod>(result.WebResponseBody);
        }
    }
}
