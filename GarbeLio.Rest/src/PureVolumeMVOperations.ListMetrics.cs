/*
 * Maps a caller's REST API version string onto a version-specific request object for each volume
 * listing or metrics query, hands that object to the shared client with the GET verb, and returns
 * the client's RequestResult. Every public method has the same shape. It does an exact string
 * comparison against a fixed set of versions. Each branch fills a new request with
 * this.OperationID and the caller's filter, sort, startElement and pageSize, plus timeRange or
 * names for the history queries. Any other version ends in NotSupportedException. The methods
 * share only the inherited client and OperationID, so they can be called in any order.
 */
using System;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// This partial class contains the Volume Multi-Version methods that will produce web requests to the array
    /// </summary>
    internal partial class PureVolumeMVOperations : PureOperations
    {
        /// <summary>
        /// retrieves protocol-endpoint volumes (for VMWare vVol)
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListProtocolEndpointVolumes(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // Compare the requested version and return the correct request type
            if (api_version == "1.13")
            {
                // The version test above is an exact, case-sensitive string match, so "1.13"
                // selects this branch while "1.13.0", " 1.13" or "v1.13" fall through to the
                // exception. A fresh request is built on every call, and OperationId is read from
                // this.OperationID at that moment.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot13() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                // offline is forwarded untouched, and the value from DoWebRequest is returned
                // without inspection. This method adds no retry, logging or result checking of its
                // own, so whatever RequestResult the client yields reaches the caller unchanged.
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.14")
            {
                // For "1.14" only the request type differs from the 1.13 branch; the five property
                // assignments are identical. Any per-version difference in what gets sent is
                // therefore decided by the request class, not by this method.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                // The verb is the literal "GET" in every branch of every method in this class.
                // Changing it in one branch would make only that version behave differently.
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.15")
            {
                // This method does no defaulting or range checking. The null defaults are copied
                // onto the request as null, and a pageSize of 0 or a negative startElement is
                // passed along exactly as given.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.16")
            {
                // Example: ListProtocolEndpointVolumes("1.16", false, sort: "name") fails the
                // three earlier comparisons and builds a ListProtocolEndpointVolumesRequestv1Dot16
                // with sort "name" and filter, startElement and pageSize null. It then returns the
                // client's result for that request.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                // Each version string can equal at most one literal, so branch order affects only
                // how many comparisons run, never which request type is chosen.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                // As in every branch, the local Request is scoped to its block, so each branch can
                // reuse the name with a different type.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the highest version this method accepts. A newer string such as "1.20"
                // is rejected below, so supporting it means adding another branch with its own
                // request type.
                var Request = new ListProtocolEndpointVolumesRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Reached for any version outside "1.13" to "1.19", including a null api_version,
                // since == with null is false for every literal; string.Format renders the null
                // argument as empty text. The throw happens before any request object exists, so
                // nothing is handed to the client.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// Returns a list of all space metrics for all volumes.
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListSpaceMetrics(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This method accepts the widest range in this class: twenty versions from "1.0" to
            // "1.19". The comparison is on whole strings, not parsed numbers. So "1.1" and "1.10"
            // select different request types, and "1.01" or "1" match nothing.
            if (api_version == "1.0")
            {
                // This overload needs no data beyond the version and the optional query values. It
                // differs from the history overload further down only in lacking the required
                // timeRange parameter.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot0() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.1")
            {
                // Example: api_version "1.1" fails the "1.0" test and then equals this literal, so
                // a ListVolumeSpacesMetricsRequestv1Dot1 is built; the "1.10" branch further down
                // is never reached for it.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot1() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.2")
            {
                // Every branch in this chain uses a ListVolumeSpacesMetricsRequest type with the
                // matching version suffix. Pairing a version literal with the wrong suffix would
                // silently send that version's request shape instead.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot2() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.3")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot3() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.4")
            {
                // Versions below "1.5" are accepted here but rejected by ListIOMetrics and
                // ListAllIOMetricsHistory. Each method keeps its own version list, so support for
                // one query says nothing about another.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot4() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.5")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot5() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.6")
            {
                // "1.6" is also the first version the timeRange overload of this method accepts.
                // For "1.0" to "1.5" only this plain listing returns instead of throwing.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot6() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.7")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot7() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.8")
            {
                // The call path is the same as in every other branch: build, tag with OperationID,
                // call DoWebRequest with offline and "GET", return. No state is kept between
                // calls.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot8() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.9")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot9() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.10")
            {
                // "1.10" is checked only after "1.1" to "1.9" have failed. With exact equality
                // this order is harmless, since "1.10" cannot equal any of those literals.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot10() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.11")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot11() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.12")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot12() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.13")
            {
                // From "1.13" the protocol-endpoint listing above also accepts calls. This chain
                // is unaffected and still builds its own space-metrics request type.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot13() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.14")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.15")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.16")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                // From "1.17" the separate ListSpaceMetricsTotal and ListTotal methods also accept
                // calls. This branch still builds the non-total request type, so callers choose
                // between them by method, not by version.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                var Request = new ListVolumeSpacesMetricsRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // This is the last accepted version in this chain; every string that reaches the
                // else below is unsupported.
                var Request = new ListVolumeSpacesMetricsRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Twenty exact matches precede this throw, so a typo in a version label surfaces
                // here as NotSupportedException instead of as a request passed to the client.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// Returns total space metrics across all volumes.
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListSpaceMetricsTotal(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // Only three versions, "1.17" to "1.19", are accepted. Versions that ListSpaceMetrics
            // supports, such as "1.16", throw here, so callers switching between the two must
            // check the version first or handle the exception.
            if (api_version == "1.17")
            {
                // The request types here carry Total in their names and are distinct from the
                // ListVolumeSpacesMetricsRequest types above. Sharing a version number does not
                // let one stand in for the other, even though the same five properties are set.
                var Request = new ListVolumeSpacesMetricsRequestTotalv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                // filter, sort, startElement and pageSize are forwarded even though this query
                // asks for totals. This method does not drop or reject them.
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                // The "1.18" branch differs from its neighbours only in request type. Adding a
                // version means copying this pattern with the new type name.
                var Request = new ListVolumeSpacesMetricsRequestTotalv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // Example: ListSpaceMetricsTotal("1.19", true) passes offline as true and null for
                // all four optional values into a new ListVolumeSpacesMetricsRequestTotalv1Dot19.
                var Request = new ListVolumeSpacesMetricsRequestTotalv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Any version below "1.17" lands here, including every version ListSpaceMetrics
                // accepts from "1.0" to "1.16".
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// Returns total usage statistics across all volumes.
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListTotal(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This method has the same three-version window as ListSpaceMetricsTotal, and the two
            // differ only in request type. Adding a version to one chain does not add it to the
            // other.
            if (api_version == "1.17")
            {
                // None of the query values is required: all four default to null and are copied
                // onto the request as null.
                var Request = new ListVolumesRequestTotalv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                // As elsewhere, the request object is local to this branch and is not stored, so
                // two calls never share a request instance.
                var Request = new ListVolumesRequestTotalv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // For "1.19" this builds a ListVolumesRequestTotalv1Dot19, the last of the three
                // total request types this method knows.
                var Request = new ListVolumesRequestTotalv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // "1.16" and every earlier version end here, even though the per-volume listings
                // in this class accept them.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// Returns the space metrics history for all volumes over a time range.
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListSpaceMetrics(string api_version, bool offline, string timeRange, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This overload is told apart from the other ListSpaceMetrics only by its required
            // timeRange parameter in third place. Passing timeRange by name selects it, since only
            // this overload declares that name. It accepts fourteen versions, "1.6" to "1.19".
            if (api_version == "1.6")
            {
                // TimeRange receives the caller's string as given. Nothing here checks its format
                // or that it is non-null, so a null timeRange is copied onto the request like any
                // other value.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot6() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.7")
            {
                // Each history branch sets six properties, not five: TimeRange sits between
                // OperationId and the query values. A new branch that omits it would build a
                // request with no time range.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot7() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.8")
            {
                // The history request types are named ListVolumeSpaceMetricsHistoryRequest, with
                // Space singular. Copying a type name from the plain ListSpaceMetrics chain would
                // pick the wrong class.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot8() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.9")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot9() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.10")
            {
                // Example: api_version "1.10" fails the four comparisons for "1.6" to "1.9",
                // matches here, and builds a ListVolumeSpaceMetricsHistoryRequestv1Dot10 whose
                // TimeRange is the caller's timeRange.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot10() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.11")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot11() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.12")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot12() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.13")
            {
                // Filter, sort and paging values travel alongside the time range unchanged. This
                // method does not combine or reorder them.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot13() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.14")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot14() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.15")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot15() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.16")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot16() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                // From "1.17" on, each history branch sits beside the total queries in the version
                // list, but nothing here links this request to those methods.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot17() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot18() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the last accepted history version; the chain has no catch-all fallback
                // to a newest type.
                var Request = new ListVolumeSpaceMetricsHistoryRequestv1Dot19() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Versions "1.0" to "1.5" reach this throw even though the plain ListSpaceMetrics
                // overload accepts them.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// retrieves IO latency metrics for volumes
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListIOLatency(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This method accepts four versions, "1.16" to "1.19". That is narrower than
            // ListIOMetrics, which starts at "1.5", so a caller on "1.15" can list IO metrics but
            // gets an exception here.
            if (api_version == "1.16")
            {
                // The latency request carries the same five properties as the IO metrics request;
                // only the request type selects latency rather than general IO data.
                var Request = new ListVolumeIOLatencyRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                var Request = new ListVolumeIOLatencyRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                // Like every branch, this one returns immediately, so no code after the if chain
                // runs for a matching version.
                var Request = new ListVolumeIOLatencyRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // Example: ListIOLatency("1.19", false, filter: f) builds a
                // ListVolumeIOLatencyRequestv1Dot19 with filter f, null sort and null paging, then
                // returns the client's result.
                var Request = new ListVolumeIOLatencyRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Any version from "1.0" to "1.15" ends here, as does any string not in the four
                // literals above.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// retrieves IO performance metrics for volumes
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListIOMetrics(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This method accepts fifteen versions, "1.5" to "1.19". Versions "1.0" to "1.4",
            // although accepted by ListSpaceMetrics, reach the throw at the end of this method.
            if (api_version == "1.5")
            {
                // "1.5" is the first branch, so it is the only comparison a "1.5" caller pays.
                // Every other version is tested against it first and moves on.
                var Request = new ListVolumeIOMetricsRequestv1Dot5() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.6")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot6() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.7")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot7() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.8")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot8() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.9")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot9() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.10")
            {
                // For "1.10", exact equality again keeps it apart from "1.1", which this method
                // does not accept at all and which therefore throws.
                var Request = new ListVolumeIOMetricsRequestv1Dot10() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.11")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot11() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.12")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot12() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.13")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot13() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.14")
            {
                // The request type suffix must match the literal being tested: "1.14" pairs with
                // v1Dot14. The compiler does not check that pairing.
                var Request = new ListVolumeIOMetricsRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.15")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.16")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                // From "1.17" this chain overlaps the total queries, but the request built here
                // stays the per-call IO metrics type.
                var Request = new ListVolumeIOMetricsRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                var Request = new ListVolumeIOMetricsRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // Last accepted version for IO metrics; later strings fall to the exception.
                var Request = new ListVolumeIOMetricsRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Reached for versions below "1.5", for null, and for any formatting variant of a
                // supported version such as "1.05".
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// retrieves IO performance metrics history for all volumes over a time range
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListAllIOMetricsHistory(string api_version, bool offline, string timeRange, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This method has the same "1.5" to "1.19" window as ListIOMetrics, but every branch
            // also sets TimeRange. So timeRange is required positionally in third place, before
            // the optional query values.
            if (api_version == "1.5")
            {
                // Example: ListAllIOMetricsHistory("1.5", false, t) matches the first comparison
                // and builds a ListAllVolumeIOMetricsHistoryRequestv1Dot5 with TimeRange t and all
                // four query values null.
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot5() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.6")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot6() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.7")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot7() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.8")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot8() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.9")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot9() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.10")
            {
                // The type names here begin with ListAllVolume, not ListVolume, which separates
                // the all-volumes history from the named-volumes history further down.
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot10() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.11")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot11() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.12")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot12() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.13")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot13() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.14")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot14() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.15")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot15() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.16")
            {
                // "1.16" is also the first version ListAllIOLatencyMetricsHistory accepts. Before
                // it, only this IO history exists among the two history queries.
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot16() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot17() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot18() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // This is the last accepted version; the result of this branch, like every other,
                // is whatever the client returns.
                var Request = new ListAllVolumeIOMetricsHistoryRequestv1Dot19() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Versions "1.0" to "1.4" and any unknown string end here, before a request is
                // built.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// retrieves IO latency metrics history for all volumes over a time range
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListAllIOLatencyMetricsHistory(string api_version, bool offline, string timeRange, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // Latency history follows the "1.16" to "1.19" window of ListIOLatency, not the wider
            // IO history window, so "1.5" to "1.15" are rejected here.
            if (api_version == "1.16")
            {
                // TimeRange and the query values are copied unchanged. No time range is checked or
                // defaulted, so a null timeRange is passed on as null.
                var Request = new ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot16() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                var Request = new ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot17() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                // The four latency history branches differ only in the version suffix of the
                // request type.
                var Request = new ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot18() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // Example: api_version "1.19" fails three comparisons and builds a
                // ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot19 carrying the caller's
                // timeRange.
                var Request = new ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot19() { OperationId = this.OperationID, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Any version outside "1.16" to "1.19" lands here with the version echoed in the
                // message.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

        /// <summary>
        /// retrieves IO performance metrics history for the named volumes over a time range
        /// </summary>
        /// <param name="api_version">The version of the REST Client to use</param>
        /// <param name="offline">Don't actually send the request.</param>
        public RequestResult ListNamedVolumesIOMetricsHistory(string api_version, bool offline, string names, string timeRange, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // This method accepts thirteen versions, "1.7" to "1.19", starting later than
            // ListAllIOMetricsHistory at "1.5". So "1.5" and "1.6" work for the all-volumes
            // history but throw for named volumes.
            if (api_version == "1.7")
            {
                // names is a single string copied to Names as is. This method does not split, join
                // or check it, so a null or empty names is passed through like any other value.
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot7() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.8")
            {
                // Both names and timeRange are required and come before the optional values.
                // Positional calls must supply them in that order, names first.
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot8() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.9")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot9() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.10")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot10() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.11")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot11() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.12")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot12() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.13")
            {
                // Names is the only property this chain adds over the all-volumes history; the
                // remaining five assignments match that method's branches.
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot13() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.14")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot14() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.15")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot15() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.16")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot16() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.17")
            {
                // From "1.17" the request types continue one per version with no shared fallback,
                // so every version needs its own literal and type.
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot17() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.18")
            {
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot18() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else if (api_version == "1.19")
            {
                // Example: ListNamedVolumesIOMetricsHistory("1.19", false, n, t) builds a
                // ListNamedVolumesIOMetricsHistoryRequestv1Dot19 with Names n and TimeRange t and
                // returns the client's result.
                var Request = new ListNamedVolumesIOMetricsHistoryRequestv1Dot19() { OperationId = this.OperationID, Names = names, TimeRange = timeRange, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, Request, "GET");
            }
            else
            {
                // Versions below "1.7", null, and any unlisted string end here, so names and
                // timeRange are never used for them.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            };
        }

    }
}
