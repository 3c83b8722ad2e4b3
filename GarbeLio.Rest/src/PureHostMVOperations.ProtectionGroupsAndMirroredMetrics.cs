using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// GarbeLio Mirrored Operations By Host
    /// </summary>
    internal partial class PureHostMVOperations : PureOperations
    {
        /// <summary>
        /// Gets a list of host protection group membership.
        /// </summary>
        /// <returns>A HostPGMembershipResponse object.</returns>
        /// <param name="api_version">The REST version to use for this method, which can be "1.7" | "1.8" | "1.9" | "1.10" | "1.11" | "1.12" | "1.13" | "1.14" | "1.15" | "1.16" | "1.17" | "1.18" | "1.19"</param>
        /// <param name="offline">Force offline request (useful for testing)</param>
        /// <param name="hostName">Gets a host's protection group membership</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">Start result from this element number</param>
        /// <param name="pageSize">Total number of results</param>
        public RequestResult ListHostProtectionGroups(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Versions are matched by exact string equality, so "1.7" selects the 1.7 request but
            // "1.07", " 1.7" or "v1.7" match nothing and reach the NotSupportedException at the
            // end. A null api_version also falls through every check and is reported as
            // unsupported rather than failing with a null reference.
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot7() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot8() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot9() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot10() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot11() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot12() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot13() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot14() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot15() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot16() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot17() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot18() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetHostPGMembershipRequestv1Dot19() { HostName = hostName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Reached for any version outside 1.7 to 1.19, including null or empty input. The
            // exception is thrown before any request is built, so an unsupported version never
            // causes a call to the array.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Gets the combined SSD cache and NVRAM static IO metrics entries from all volumes in this host, which were mirrored from the remote array with asynchronous replication.
        /// A paste with static IO metrics could help troubleshoot array peformance issues in case of IO latency or IO loads spikes.
        /// </summary>
        /// <returns>A HostIOMetricsPerformanceResponse object.</returns>
        /// <param name="api_version">The REST version to use for this method, which can be "1.13" | "1.14" | "1.15" | "1.16" | "1.17" | "1.18" | "1.19"</param>
        /// <param name="offline">Force offline request (useful for testing)</param>
        public RequestResult ListAllHostIOMetricsMirrored(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This operation starts at version 1.13, so versions 1.7 to 1.12, which
            // ListHostProtectionGroups accepts, are rejected here. Every branch builds the request
            // type for its own version and passes the same filter, sort and paging values
            // unchanged. Null values for these optional arguments are copied into the request as
            // they are.
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot13() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListAllHostIOMetricsMirroredRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Also thrown for versions 1.7 to 1.12. Adding support for a new version means adding
            // both a branch and the matching request type, or callers on that version will land
            // here.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// Gets the combined SSD cache and NVRAM static IO latency metrics entries from all volumes in this host, which were mirrored from the remote array with asynchronous replication.
        /// A paste with static IO metrics could help troubleshoot array peformance issues in case of IO latency or IO loads spikes.
        /// </summary>
        /// <returns>A HostIOLatencyMetricsPerformanceResponse object.</returns>
        /// <param name="api_version">The REST version to use for this method, which can be "1.16" | "1.17" | "1.18" | "1.19"</param>
        /// <param name="offline">Force offline request (useful for testing)</param>
        public RequestResult ListAllHostIOLatencyMetricsMirrored(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Latency metrics begin at version 1.16, later than the plain I/O metrics. A caller
            // that picks one version for both kinds of metrics must use 1.16 or above, or this
            // method throws while ListAllHostIOMetricsMirrored succeeds.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListAllHostIOLatencyMetricsMirroredRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListAllHostIOLatencyMetricsMirroredRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListAllHostIOLatencyMetricsMirroredRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListAllHostIOLatencyMetricsMirroredRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Thrown for 1.13 to 1.15 even though those versions serve the non-latency mirrored
            // metrics.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// Gets the combined SSD cache and NVRAM static IO latency metrics entries from all volumes in this host, which were mirrored from the remote array with asynchronous replication.
        /// A paste with static IO metrics could help troubleshoot array peformance issues in case of IO latency or IO loads spikes.
        /// </summary>
        /// <returns>A CommonIOLatencyResponse object.</returns>
        /// <param name="api_version">The REST version to use for this method, which can be "1.16" | "1.17" | "1.18" | "1.19"</param>
        /// <param name="offline">Force offline request (useful for testing)</param>
        /// <param name="name">Retrieve the combined SSD cache and NVRAM static IO latency metrics entries from all volumes in this host, which were mirrored from the remote array with asynchronous replication</param>
        public RequestResult GetHostIOLatencyMetricsMirrored(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same version range as ListAllHostIOLatencyMetricsMirrored, so the listing and
            // single-host latency calls always accept the same versions. The name is placed in the
            // request as given, with no check for null or empty.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsMirroredRequestv1Dot16() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsMirroredRequestv1Dot17() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsMirroredRequestv1Dot18() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetHostIOLatencyMetricsMirroredRequestv1Dot19() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Versions below 1.16 end here before the name is used at all.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// Gets the combined SSD cache and NVRAM static I/O metrics entries from all volumes of a specific host, which were mirrored from a remote array with asynchronous replication.
        /// A paste with static I/O metrics could help troubleshoot array peformance issues in case of I/O latency or I/O loads spikes.
        /// </summary>
        /// <returns>A HostIOMetricsPerformanceResponse object.</returns>
        /// <param name="api_version">The REST version to use for this method, which can be "1.13" | "1.14" | "1.15" | "1.16" | "1.17" | "1.18" | "1.19"</param>
        /// <param name="offline">Force offline request (useful for testing)</param>
        /// <param name="name">Host for which to retrieve the mirrored metrics combining statistics from all volumes</param>
        public RequestResult GetHostIOMetricsMirrored(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same range as ListAllHostIOMetricsMirrored, 1.13 to 1.19. The host name goes into
            // the request's Name property, whereas ListHostProtectionGroups uses HostName, so the
            // two request families are not interchangeable when a branch is added.
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot13() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot14() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot15() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot16() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot17() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot18() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetHostIOMetricsMirroredRequestv1Dot19() { Name = name, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Reached for versions below 1.13 or above 1.19, whatever name is supplied.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

    }
}
