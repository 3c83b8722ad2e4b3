/*
 * Turns host read and update calls into versioned REST requests: each method takes a REST API
 * version string, builds the request object for that exact version and passes it, with the offline
 * flag and an HTTP verb, to the client member's DoWebRequest. Each method returns the
 * RequestResult unchanged. The version is picked by exact string comparison against a fixed set of
 * literals, and any other value ends in a NotSupportedException. Every request gets OperationId
 * from this instance's OperationID member, so all calls on one instance share that identifier.
 * Nine methods send GET; SetNqnList sends PUT with a host name and an NQN list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    internal partial class PureHostMVOperations : PureOperations
    {
        /// <summary>
        /// Lists host IO latency metrics. It accepts only the versions 1.16, 1.17, 1.18 and 1.19,
        /// checked in that order. The filter, sort, startElement and pageSize arguments are copied
        /// into the request as they are, nulls included. This method does not check them, so any
        /// meaning of a null or a zero page size comes from the request type or the client, not
        /// from here. For example, ListIOLatencyMetrics("1.15", false) fails all four checks and
        /// throws instead of trying an older request type.
        /// </summary>
        public RequestResult ListIOLatencyMetrics(string api_version, bool offline, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // The check is an exact ordinal string comparison with no parsing or trimming. "1.16"
            // matches, but "1.16.0", " 1.16" and "v1.16" match none of the branches and reach the
            // throw. A null api_version also fails every comparison without an exception, so it
            // reaches the same throw.
            if (api_version == "1.16") {
                // The object initializer sets the properties after the constructor runs. The
                // offline flag goes to DoWebRequest unchanged, and whatever DoWebRequest returns
                // goes back to the caller. No error or status is checked in this method.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                // The field set is the same as in the 1.16 branch and only the request class
                // changes. A new query parameter has to be added to each branch that should send
                // it, or those versions will silently leave it out.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                // The 1.18 request gets the same five values as the other branches, in the same
                // order. The order only affects the order in which the initializer assigns them.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // This is the highest version this method accepts. A later version string such as
                // "1.20" is not mapped to this request type; it reaches the throw below.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // The interpolated message includes the version text as given. A null api_version
                // puts an empty string there, so the message then ends with "version  of the REST
                // API." Callers that want to fall back to another version have to catch
                // NotSupportedException, because no RequestResult is returned on this path.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Lists host IO metric totals. It accepts thirteen version strings, from "1.7" through
        /// "1.19", each mapped to its own Total request class. Versions below 1.7 throw here, even
        /// though GetIOMetrics below accepts 1.5 and 1.6. As in the other list methods, the paging
        /// and filter values are passed through without any range or null check.
        /// </summary>
        public RequestResult ListIOMetricsTotal(string api_version, bool offline, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // The branches run from 1.7 upward in string order of the literals. Because the
            // comparison is exact, "1.1" never matches here; it falls through every branch and
            // throws, since this method has no 1.1 branch.
            if (api_version == "1.7") {
                // Apart from the request class, this is the same mapping as in
                // ListIOLatencyMetrics: OperationId comes from the instance and the four query
                // values from the arguments.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot7()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.8") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot8()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.9") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot9()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.10") {
                // The string "1.10" matches only this branch. It is not treated as equal to "1.1"
                // or as a number near 1.9, so the 1.9 and 1.10 request types are never confused.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot10()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.11") {
                // A caller that passes "1.11" gets exactly the 1.11 Total request. Nothing here
                // falls back to a nearby version when a request type differs.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot11()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.12") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot12()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.13") {
                // The 1.13 branch is built the same way as every other branch. Only the type name
                // ties it to that API version.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot13()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.14") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot14()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.15") {
                // The 1.15 Total request gets no extra fields, unlike the Get method below, where
                // 1.15 is the first version that also sends PreferredArray.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot15()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.16") {
                // From 1.16 onward, the separate latency list methods also accept the version.
                // This branch still sends the plain Total request, not a latency one.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The newest version this method handles. Supporting a new version means adding
                // another else-if here with its own request class; without it, that version
                // reaches the throw.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestTotalv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // This is reached for null, for empty strings and for any version outside 1.7 to
                // 1.19. For example, "1.6" throws here, while GetIOMetrics("1.6", ...) succeeds.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Lists host IO latency totals. It has the same four accepted versions as
        /// ListIOLatencyMetrics, 1.16 to 1.19, but uses the Total latency request classes. For
        /// example, ListIOLatencyMetricsTotal("1.19", true, sort: "name") builds the 1.19 Total
        /// latency request with sort "name", leaves filter, startElement and pageSize null, and
        /// passes offline true to DoWebRequest.
        /// </summary>
        public RequestResult ListIOLatencyMetricsTotal(string api_version, bool offline, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // The order of the version checks does not affect the result, because the literals are
            // distinct and at most one can match. The chain costs at most four string comparisons
            // before the throw.
            if (api_version == "1.16") {
                // The request carries no host name, unlike the Get methods further down, so it is
                // not scoped to one host by this method.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestTotalv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                // The 1.17 request type gets the same values as 1.16. Any difference in what is
                // sent lies in the request class, not in this method.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestTotalv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                // The 1.18 branch follows the same pattern, with GET as the verb.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestTotalv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The last accepted version for latency totals. A later version string goes to the
                // throw.
                return client.DoWebRequest(offline, new ListHostIOLatencyMetricsRequestTotalv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // The same exception type and message format as every other method here, so
                // callers can handle an unsupported version the same way for all of them.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Lists host IO metric averages. It accepts the same thirteen versions as
        /// ListIOMetricsTotal, 1.7 to 1.19, and sends the matching Average request class. Total and
        /// Average are separate methods with separate request types, so a caller picks the
        /// aggregate by which method it calls, not by an argument.
        /// </summary>
        public RequestResult ListIOMetricsAverage(string api_version, bool offline, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // Again an exact string match. "1.07" or "1.7 " do not match and end in the throw.
            if (api_version == "1.7") {
                // The 1.7 Average request gets OperationId and the four pass-through query values.
                // No host is set.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot7()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.8") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot8()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.9") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot9()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.10") {
                // "1.10" selects this branch only. Because the literal is compared as a string, it
                // is not mixed up with the 1.1 version.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot10()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.11") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot11()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.12") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot12()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.13") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot13()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.14") {
                // The 1.14 Average request is filled the same way as its neighbours.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot14()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.15") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot15()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.16") {
                // The 1.16 Average request. Within this method, no latency data is requested for
                // any version; latency has its own methods.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The highest version for averages. Versions above it, and any version below 1.7,
                // throw.
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestAveragev1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // The message names only the version, not the method, so a caller that catches it
                // may need to record which call failed.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Reads IO metrics for a single host. The host name argument is required, comes before the
        /// optional query values and is stored as HostName on every request type. This method
        /// accepts fifteen versions, "1.5" through "1.19", the widest range of the metric methods
        /// here. It does not check hostName; a null or empty name is passed on as given.
        /// </summary>
        public RequestResult GetIOMetrics(string api_version, bool offline, System.String hostName, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // "1.5" is the lowest version accepted. "1.4" and below fall through all fifteen
            // checks and throw.
            if (api_version == "1.5") {
                // HostName is set first, then the same OperationId and query values as in the list
                // methods. The request type decides how HostName is used in the call.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot5()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.6") {
                // The 1.6 branch is the only other version below 1.7 that this method accepts;
                // both list methods for totals and averages start at 1.7.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot6()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.7") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot7()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.8") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot8()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.9") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot9()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.10") {
                // "1.10" reaches this branch and no other, because of the exact comparison.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot10()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.11") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot11()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.12") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot12()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.13") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot13()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.14") {
                // The 1.14 request is built the same way as the other versions of this method.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot14()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.15") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot15()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.16") {
                // At 1.16, GetIOLatencyMetrics also becomes available for a single host. This
                // branch still asks for the plain IO metrics request.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot16()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot17()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot18()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The last supported version for per-host IO metrics. A higher version throws.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestv1Dot19()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // The throw is also reached when api_version is null, because each == comparison
                // against a literal is false for null.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Reads IO latency metrics for a single host. Like the other latency methods, it accepts
        /// only "1.16" to "1.19". The host name goes into HostName exactly as in GetIOMetrics. For
        /// example, GetIOLatencyMetrics("1.17", false, "h1") builds the 1.17 latency request with
        /// HostName "h1" and all four query values null.
        /// </summary>
        public RequestResult GetIOLatencyMetrics(string api_version, bool offline, System.String hostName, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // Four exact comparisons. Any version from before 1.16 throws here, even where
            // GetIOMetrics accepts it.
            if (api_version == "1.16") {
                // HostName, OperationId and the query values are set, the same set of properties
                // as in GetIOMetrics.
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsRequestv1Dot16()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsRequestv1Dot17()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                // The 1.18 branch differs from its neighbours only in the request type.
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsRequestv1Dot18()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The newest version accepted for per-host latency.
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsRequestv1Dot19()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // Callers that first try latency and then fall back to GetIOMetrics on an older
                // array need to catch this exception.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Reads averaged IO metrics for a single host. It covers 1.7 to 1.19, thirteen versions,
        /// so it starts two versions later than GetIOMetrics. Like the other per-host methods, it
        /// sets HostName from the hostName argument and sends GET.
        /// </summary>
        public RequestResult GetIOMetricsAverage(string api_version, bool offline, System.String hostName, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // "1.5" and "1.6" work with GetIOMetrics but throw here, because this chain begins at
            // "1.7".
            if (api_version == "1.7") {
                // The 1.7 per-host Average request gets HostName plus the same shared values as
                // every other request in the class.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot7()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.8") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot8()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.9") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot9()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.10") {
                // "1.10" maps only to this branch.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot10()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.11") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot11()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.12") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot12()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.13") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot13()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.14") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot14()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.15") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot15()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.16") {
                // The 1.16 Average request for one host. It does not include latency data.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot16()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot17()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot18()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The highest version this method accepts.
                return client.DoWebRequest(offline, new GetHostIOMetricsRequestAveragev1Dot19()
                {
                    HostName = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // The same unsupported-version exception as everywhere else in the class.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Reads a host by name. It covers the widest range, the twenty version strings from "1.0"
        /// to "1.19". Unlike the metric methods, it stores the host name in a property called Name,
        /// not HostName. The preferred_array argument is only copied for 1.15 and later; for 1.0 to
        /// 1.14 it is accepted and ignored. For example, Get("1.14", false, "h1", true) sends a
        /// request without PreferredArray, while Get("1.15", false, "h1", true) sets PreferredArray
        /// to true.
        /// </summary>
        public RequestResult Get(string api_version, bool offline, System.String hostName, System.Boolean preferred_array = false, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // The first and oldest version checked. A caller on the newest API goes through
            // nineteen failed comparisons first, which only costs a few string comparisons per
            // call.
            if (api_version == "1.0") {
                // For versions before 1.15, only Name, OperationId and the query values are set.
                // preferred_array is not read in these branches.
                return client.DoWebRequest(offline, new GetHostRequestv1Dot0()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.1") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot1()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.2") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot2()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.3") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot3()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.4") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot4()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.5") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot5()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.6") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot6()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.7") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot7()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.8") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot8()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.9") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot9()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.10") {
                // "1.10" matches here and not the 1.1 branch above, because the literals are
                // compared exactly.
                return client.DoWebRequest(offline, new GetHostRequestv1Dot10()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.11") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot11()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.12") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot12()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.13") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot13()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.14") {
                // The 1.14 branch is the last one that leaves out preferred_array. Changing where
                // it starts means moving the PreferredArray assignment between branches.
                return client.DoWebRequest(offline, new GetHostRequestv1Dot14()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.15") {
                // From 1.15 onward, PreferredArray is set from preferred_array. With the default
                // false, these versions still send an explicit false, not an unset value.
                return client.DoWebRequest(offline, new GetHostRequestv1Dot15()
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.16") {
                // The 1.16 request carries PreferredArray too, like each branch from 1.15 to 1.19.
                return client.DoWebRequest(offline, new GetHostRequestv1Dot16()
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot17()
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new GetHostRequestv1Dot18()
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The highest version for Get. It keeps the same property set as 1.15 to 1.18.
                return client.DoWebRequest(offline, new GetHostRequestv1Dot19()
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // Reached for any version outside 1.0 to 1.19, for example "2.0" or an empty
                // string.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Reads a remote host by name. It accepts "1.13" to "1.19", seven versions, and sets Name
        /// the same way Get does. It has no preferred_array parameter, so nothing in it depends on
        /// that flag.
        /// </summary>
        public RequestResult GetRemote(string api_version, bool offline, System.String hostName, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // "1.12" and below fail every check here and throw, even though Get accepts them.
            if (api_version == "1.13") {
                // Name, OperationId and the query values are set; hostName is not checked for null
                // or empty before it is sent.
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot13()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.14") {
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot14()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.15") {
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot15()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.16") {
                // The 1.16 remote host request, with the same property set as the other versions
                // of this method.
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot16()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.17") {
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot17()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot18()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else if (api_version == "1.19") {
                // The newest version accepted for remote hosts.
                return client.DoWebRequest(offline, new GetRemoteHostRequestv1Dot19()
                {
                    Name = hostName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            } else {
                // The same exception and message format as the other methods, so a caller cannot
                // tell from the message alone that a remote lookup failed.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Updates a host's NQN list. It is the only method here that sends PUT. It accepts "1.16"
        /// to "1.19" and sends an update request with Name set from hostName and NqnList from
        /// nqnList. The list is passed on as given: this method does not check it for null, empty
        /// or duplicate entries and does not change its order. The filter, sort and paging
        /// arguments are copied into the update request the same way as in the GET methods.
        /// </summary>
        public RequestResult SetNqnList(string api_version, bool offline, System.String hostName, System.Collections.Generic.IList<System.String> nqnList, System.String filter = null, System.String sort = null, System.Nullable<System.Int32> startElement = null, System.Nullable<System.Int32> pageSize = null)
        {
            // Versions before 1.16 throw here, so an NQN list cannot be sent to an older API
            // through this method.
            if (api_version == "1.16") {
                // The verb here is PUT, not GET. The request type carries both the host name and
                // the new list, and the result of the update comes back as the RequestResult.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16()
                {
                    Name = hostName,
                    NqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            } else if (api_version == "1.17") {
                // The 1.17 update request is filled the same way as the 1.16 one.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17()
                {
                    Name = hostName,
                    NqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            } else if (api_version == "1.18") {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18()
                {
                    Name = hostName,
                    NqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            } else if (api_version == "1.19") {
                // The highest version for NQN updates. A later version throws, and no update is
                // sent.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19()
                {
                    Name = hostName,
                    NqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            } else {
                // On this path no request is built and DoWebRequest is not called, so an
                // unsupported version never leads to a partial update.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
    }
}
