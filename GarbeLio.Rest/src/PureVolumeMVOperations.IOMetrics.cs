/*
 * Sends read-only volume I/O and latency metric queries to a versioned REST API. For each
 * caller-supplied api_version string, it picks the request class built for that exact version.
 * Each public method checks the version against a fixed list of string literals, fills a new
 * request object with the caller's arguments and the class's OperationID value, and passes it to
 * client.DoWebRequest as a GET together with the offline flag. The methods share no state except
 * client and OperationID. A version not in a method's list throws NotSupportedException; there is
 * no fallback to a nearby version.
 */
using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Provides volume metric operations for the REST API.
    /// </summary>
    internal partial class PureVolumeMVOperations : PureOperations
    {
        /// <summary>
        /// Get volume latency history
        /// </summary>
        public RequestResult ListNamedVolumesIOLatencyMetricsHistory(string api_version, bool offline, string names, string timeRange, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // Dispatch uses exact, case-sensitive string equality, so only the four literals
            // "1.16" through "1.19" are accepted here. Values such as "1.16.0", " 1.16", "v1.16"
            // or a null api_version match no branch and reach the NotSupportedException at the
            // end. The literals are all distinct, so the order of the checks never changes which
            // branch runs.
            if (api_version == "1.16")
            {
                // names and timeRange are copied into Names and TimeRange without any check, so a
                // null or empty value is forwarded as is. filter, sort, startElement and pageSize
                // stay null when the caller omits them, because their parameter defaults are
                // default(string) and default(int?).
                var request = new ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot16()
                {
                    Names = names, TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // The offline flag and the "GET" verb go to client.DoWebRequest unchanged, and its
                // RequestResult is returned directly. Whatever that call returns or throws is
                // exactly what the caller of this method sees.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            // The branches differ only in the request type they create. The seven values copied
            // into it are the same for versions 1.16 to 1.19, so a change to what gets sent must
            // be repeated in all four branches.
            if (api_version == "1.17")
            {
                var request = new ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot17()
                {
                    Names = names, TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Example: api_version "1.18" fails the "1.16" and "1.17" comparisons, matches here,
            // and returns without evaluating the "1.19" check below.
            if (api_version == "1.18")
            {
                var request = new ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot18()
                {
                    Names = names, TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // "1.19" is the highest version this method accepts. A later version needs another
            // branch of the same shape above the throw; until then, callers asking for it get the
            // exception.
            if (api_version == "1.19")
            {
                var request = new ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot19()
                {
                    Names = names, TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Reached for any api_version outside 1.16 to 1.19, including null, and no request is
            // built or sent on this path. For "1.15" the message reads "This method is not
            // supported in version 1.15 of the REST API."; for null the interpolation leaves the
            // version text empty.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Get aggregate I/O metrics
        /// </summary>
        public RequestResult ListIOMetricsAverage(string api_version, bool offline, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // Accepts thirteen versions, "1.7" through "1.19"; "1.0" to "1.6" are not listed and
            // throw. The method takes no name argument, so the request carries only OperationId
            // and the filter, sort and paging options.
            if (api_version == "1.7")
            {
                // OperationId is read from the class's OperationID member when the request is
                // built, not from a parameter. Callers of this method cannot set it per call.
                var request = new ListVolumeIOMetricsRequestAveragev1Dot7()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // startElement and pageSize are nullable and are forwarded as received. No range
                // check is made here, so a zero or negative pageSize reaches the request object
                // unchanged.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.8")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot8()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.9")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot9()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // The whole string is compared, so "1.10" is its own case and is never confused with
            // "1.1". "1.1" itself is not accepted by this method, since its list starts at "1.7".
            if (api_version == "1.10")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot10()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.11")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot11()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.12")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot12()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.13")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot13()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.14")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot14()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // From the next branch on, this method's versions overlap with those of
            // ListIOLatencyMetricsTotal, which accepts only "1.16" to "1.19". Versions 1.7 to 1.15
            // work here but throw there.
            if (api_version == "1.15")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot15()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.16")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot16()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.17")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot17()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.18")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot18()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // This is the last accepted version. All thirteen branches from 1.7 to 1.19 fill the
            // same five properties, so changing what is sent means editing every branch; otherwise
            // versions will send different fields.
            if (api_version == "1.19")
            {
                var request = new ListVolumeIOMetricsRequestAveragev1Dot19()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Any other version, for example "1.6" or "2.0", throws before a request object is
            // created, so nothing reaches client.DoWebRequest.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Get total I/O metrics
        /// </summary>
        public RequestResult ListIOMetricsTotal(string api_version, bool offline, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // Mirrors ListIOMetricsAverage branch for branch: the same thirteen versions "1.7" to
            // "1.19", the same five properties and a GET through client.DoWebRequest. Only the
            // request types differ, so adding a version to one method but not the other makes them
            // accept different version sets.
            if (api_version == "1.7")
            {
                // filter and sort are set exactly as received. An empty string and a null are
                // forwarded as different values, and this method never parses or interprets either
                // one.
                var request = new ListVolumeIOMetricsRequestTotalv1Dot7()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // Returning inside the branch ends the method at the first match; none of the
                // remaining comparisons is evaluated.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.8")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot8()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.9")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot9()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Example: api_version "1.10" fails the "1.7", "1.8" and "1.9" checks and matches
            // here, building the 1.10 total request; "1.1" would match nothing and throw.
            if (api_version == "1.10")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot10()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.11")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot11()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.12")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot12()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.13")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot13()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.14")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot14()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.15")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot15()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Versions 1.16 to 1.19 in this method use the same five properties as 1.7 to 1.15.
            // Nothing latency-specific is added here, unlike ListIOLatencyMetricsTotal, which has
            // its own request types.
            if (api_version == "1.16")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot16()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.17")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot17()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.18")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot18()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // "1.19" is the final entry. A value like "1.19 " with a trailing space does not match
            // and falls through to the throw below.
            if (api_version == "1.19")
            {
                var request = new ListVolumeIOMetricsRequestTotalv1Dot19()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Same failure path as the other methods: the exception message embeds the rejected
            // api_version text verbatim, which helps spot whitespace or prefix mistakes in the
            // caller's value.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Get total volume I/O latency metrics
        /// </summary>
        public RequestResult ListIOLatencyMetricsTotal(string api_version, bool offline, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // Accepts only "1.16" to "1.19", the same four versions as
            // ListNamedVolumesIOLatencyMetricsHistory. For example, "1.15" is accepted by
            // ListIOMetricsTotal but throws here.
            if (api_version == "1.16")
            {
                // No volume name or time range is set on this request. It carries only the
                // operation id plus the filter, sort and paging values, unlike the named-volume
                // history request above.
                var request = new ListVolumeIOLatencyMetricsTotalRequestv1Dot16()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // The offline argument is never examined in this method, only forwarded. Its
                // effect depends entirely on how client.DoWebRequest handles it.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.17")
            {
                var request = new ListVolumeIOLatencyMetricsTotalRequestv1Dot17()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.18")
            {
                var request = new ListVolumeIOLatencyMetricsTotalRequestv1Dot18()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // The 1.19 branch builds the same shape of request as 1.16 to 1.18; only the request
            // type changes.
            if (api_version == "1.19")
            {
                var request = new ListVolumeIOLatencyMetricsTotalRequestv1Dot19()
                {
                    OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Versions below 1.16, including "1.0" and "1.7", end here even though other methods
            // in this class accept them.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Get volume I/O latency
        /// </summary>
        public RequestResult GetIOLatency(string api_version, bool offline, string volumeName, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // GetIOLatency and GetIOMetrics are the only methods here that accept the full range
            // from "1.0" to "1.19", twenty versions in all. Each takes a volumeName and copies it
            // into the request's VolumeName.
            if (api_version == "1.0")
            {
                // volumeName is assigned without a null or empty check, so any check on it is left
                // to the request object or to client.DoWebRequest.
                var request = new GetVolumeIOLatencyRequestv1Dot0()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // Like every branch, this returns the RequestResult from client.DoWebRequest
                // directly, without inspecting or changing it.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            // "1.1" and "1.10" through "1.19" are separate literals. A caller passing "1.1" lands
            // here and never in the 1.10 branch, because equality compares the full string.
            if (api_version == "1.1")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot1()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.2")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot2()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.3")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot3()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.4")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot4()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.5")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot5()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.6")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot6()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.7")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot7()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.8")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot8()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.9")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot9()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Example: "1.10" fails ten earlier comparisons ("1.0" to "1.9") and builds the 1.10
            // latency request here.
            if (api_version == "1.10")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot10()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.11")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot11()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.12")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot12()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.13")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot13()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.14")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot14()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.15")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot15()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.16")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot16()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.17")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot17()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.18")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot18()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // "1.19" is the last version accepted. A newer version needs a new branch here and, if
            // wanted, in the other five methods too, since each method keeps its own list.
            if (api_version == "1.19")
            {
                var request = new GetVolumeIOLatencyRequestv1Dot19()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Anything outside "1.0" to "1.19", including null or an empty string, throws here and
            // no request is sent.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Get volume I/O metrics
        /// </summary>
        public RequestResult GetIOMetrics(string api_version, bool offline, string volumeName, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // Uses the same twenty-version list and the same six copied arguments as GetIOLatency;
            // only the request types differ. Adding a version to one of these two without the
            // other makes them accept different version sets.
            if (api_version == "1.0")
            {
                // VolumeName, OperationId and the optional filter, sort and paging values are the
                // only properties set. Any other property of the request type keeps whatever value
                // the type gives it by default.
                var request = new GetVolumeIOMetricsRequestv1Dot0()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.1")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot1()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.2")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot2()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.3")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot3()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.4")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot4()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.5")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot5()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.6")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot6()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // From "1.7" on, GetIOMetricsAverage accepts the same versions as this method. For
            // "1.0" to "1.6", only this method and GetIOLatency handle per-volume requests.
            if (api_version == "1.7")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot7()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.8")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot8()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.9")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot9()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.10")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot10()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.11")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot11()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.12")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot12()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.13")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot13()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.14")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot14()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.15")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot15()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.16")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot16()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.17")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot17()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.18")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot18()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.19")
            {
                var request = new GetVolumeIOMetricsRequestv1Dot19()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // The 1.19 branch ends the list. Versions such as "1.20" are passed over by every
                // check and reach the throw below.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            // The same NotSupportedException as elsewhere, with the rejected api_version in its
            // message. A caller can catch it to try another version string.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Get aggregated volume I/O metrics
        /// </summary>
        public RequestResult GetIOMetricsAverage(string api_version, bool offline, string volumeName, string filter = default(string), string sort = default(string), int? startElement = default(int?), int? pageSize = default(int?))
        {
            // The per-volume counterpart of ListIOMetricsAverage, accepting the same thirteen
            // versions "1.7" to "1.19". Asking it for "1.0" to "1.6" throws, even though
            // GetIOMetrics accepts those versions.
            if (api_version == "1.7")
            {
                // Unlike ListIOMetricsAverage, the request also carries the caller's volumeName.
                // It is copied unchecked, so a null name is forwarded as null.
                var request = new GetVolumeIOMetricsRequestAveragev1Dot7()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                // The GET is sent with the caller's offline flag, and the RequestResult is
                // returned as produced by client.DoWebRequest.
                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.8")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot8()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.9")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot9()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.10")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot10()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.11")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot11()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.12")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot12()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.13")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot13()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.14")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot14()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.15")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot15()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.16")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot16()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.17")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot17()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            if (api_version == "1.18")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot18()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // The final accepted version, handled like "1.7" to "1.18": a new 1.19-specific
            // request object with the same six values.
            if (api_version == "1.19")
            {
                var request = new GetVolumeIOMetricsRequestAveragev1Dot19()
                {
                    VolumeName = volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize,
                };

                return client.DoWebRequest(offline, request, "GET");
            }
            
            // Any version not in "1.7" to "1.19" throws here without building a request, for
            // example "1.0", which GetIOMetrics would accept.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
    }
}
