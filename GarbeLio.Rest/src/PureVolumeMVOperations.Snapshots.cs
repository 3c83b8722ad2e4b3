namespace GarbeLio.Rest
{
    using System;
    using GarbeLio.Rest.Shared;

    /// <summary>
    /// Provides the base-level REST API operations available for PurityFA storage objects having multiple managed volumes
    /// </summary>
    internal partial class PureVolumeMVOperations : PureOperations
    {
        #region snapshots

        /// <summary>
        /// Performs a GetSnapshots request against the available versions of the volume-snapshots API
        /// </summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">
        ///     true = the request should be returned via the RequestResult;
        ///     false = the request should be executed by the REST client
        /// </param>
        /// <param name="includePendingDeletes">
        ///     true to include snapshots which have been marked for deletion but haven't yet been eradicated from the system, otherwise false.
        /// </param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>
        ///     A RequestResult containing the result of the request.
        /// </returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult GetSnapshots(string api_version, bool offline, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Versions are matched by exact, case-sensitive string equality, with no parsing or
            // trimming. Inputs such as "1.010", " 1.19", "V1.19" or "1.19.0" match no branch and
            // end at the NotSupportedException below. A null api_version also matches nothing,
            // since == on strings returns false against a non-null literal. This overload is only
            // reached when the third argument is a bool or is left out. A string in that position
            // goes to the per-volume overload further down.
            if (api_version == "1.0")
            {
                // Each version gets its own request type, even though every branch sets the same
                // fields. Per the api_version description, the request is formatted for the chosen
                // version, so a branch must build its own version's type and not reuse a
                // neighbour's. OperationId is read from this.OperationID at the moment the request
                // object is built. startElement and pageSize stay null when not given and are
                // passed through as they are. No range check happens here, so a zero or negative
                // value reaches the request object unchanged.
                var request = new GetAllSnapshotsRequestv1Dot0() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                // offline is forwarded unchanged. Per its description, true returns the request
                // through the RequestResult, and false has the REST client execute it. Every
                // request in this region is sent as GET. The branch returns at once, so each call
                // builds exactly one request object.
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.1")
            {
                // Same fields as the "1.0" branch. Only the request type changes, and that type
                // decides the version the request is built for.
                var request = new GetAllSnapshotsRequestv1Dot1() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.2")
            {
                var request = new GetAllSnapshotsRequestv1Dot2() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.3")
            {
                var request = new GetAllSnapshotsRequestv1Dot3() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.4")
            {
                var request = new GetAllSnapshotsRequestv1Dot4() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.5")
            {
                var request = new GetAllSnapshotsRequestv1Dot5() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.6")
            {
                var request = new GetAllSnapshotsRequestv1Dot6() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.7")
            {
                var request = new GetAllSnapshotsRequestv1Dot7() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.8")
            {
                var request = new GetAllSnapshotsRequestv1Dot8() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.9")
            {
                var request = new GetAllSnapshotsRequestv1Dot9() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // "1.10" is compared as a whole string, not as a number, so it never matches the "1.1"
            // check above. Because every check is an exact match, the order of these branches does
            // not change which one runs. Only one branch can match, and it returns before any
            // later check.
            if (api_version == "1.10")
            {
                var request = new GetAllSnapshotsRequestv1Dot10() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.11")
            {
                var request = new GetAllSnapshotsRequestv1Dot11() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.12")
            {
                var request = new GetAllSnapshotsRequestv1Dot12() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.13")
            {
                var request = new GetAllSnapshotsRequestv1Dot13() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.14")
            {
                var request = new GetAllSnapshotsRequestv1Dot14() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new GetAllSnapshotsRequestv1Dot15() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new GetAllSnapshotsRequestv1Dot16() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new GetAllSnapshotsRequestv1Dot17() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new GetAllSnapshotsRequestv1Dot18() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // "1.19" is the highest version any method in this region accepts. A newer version
            // string is rejected even where the request would otherwise be unchanged.
            if (api_version == "1.19")
            {
                var request = new GetAllSnapshotsRequestv1Dot19() { IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Reached for any string outside "1.0" to "1.19". When api_version is null,
            // String.Format writes it as an empty string, so the message reads "version  of" with
            // two spaces. Each method in this region keeps its own list of versions. Adding a new
            // API version therefore needs a new request type and a new branch in every method that
            // should accept it. Otherwise that method keeps throwing for the new version.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>Performs a GetAllOffloadSnapshots request against the available versions of the all offload snapshots API</summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">true = the request should be returned via the RequestResult; false = the request should be executed by the REST client.</param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>A RequestResult containing the result of the request.</returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult GetAllOffloadSnapshots(string api_version, bool offline, string on, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Offload snapshot listings are handled only from "1.14" to "1.19". Every earlier
            // version falls through to the NotSupportedException, including those that
            // GetSnapshots and ListSnapshotSpaceMetrics accept. A caller that also serves arrays
            // on older versions has to check the version first or handle that exception.
            if (api_version == "1.14")
            {
                // The parameter named on is copied into OffloadTargetName unchanged. It is
                // required and positional, ahead of the optional filter, sort and paging values.
                // This method does not check it for null or empty before building the request.
                var request = new GetAllOffloadSnapshotsRequestv1Dot14() { 
                     OffloadTargetName = on,
                     OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new GetAllOffloadSnapshotsRequestv1Dot15() { 
                 OffloadTargetName = on,
                    OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new GetAllOffloadSnapshotsRequestv1Dot16() { 
                    OffloadTargetName = on,
                    OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new GetAllOffloadSnapshotsRequestv1Dot17() { 
                    OffloadTargetName = on,
                    OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new GetAllOffloadSnapshotsRequestv1Dot18() { 
                    OffloadTargetName = on,
                    OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // The last branch for the offload listing. Its initializer sets the same fields as the
            // branches above, only on one line.
            if (api_version == "1.19")
            {
                var request = new GetAllOffloadSnapshotsRequestv1Dot19() { OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Thrown for every version below "1.14" as well as for unknown strings. A
            // NotSupportedException here therefore does not by itself mean the version string was
            // malformed.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>Performs a GetOffloadSnapshotRestoreStatus request against the available versions of the all offload snapshots API</summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">true = the request should be returned via the RequestResult; false = the request should be executed by the REST client.</param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>A RequestResult containing the result of the request.</returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult GetOffloadSnapshotRestoreStatus(string api_version, bool offline, string snapshotName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // snapshotName is copied into SnapshotName as given, with no check for null or empty
            // here. The version range is "1.14" to "1.19", the same as the other offload calls in
            // this region.
            if (api_version == "1.14")
            {
                var request = new GetOffloadSnapshotRestoreStatusRequestv1Dot14() { SnapshotName = snapshotName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new GetOffloadSnapshotRestoreStatusRequestv1Dot15() { SnapshotName = snapshotName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new GetOffloadSnapshotRestoreStatusRequestv1Dot16() { SnapshotName = snapshotName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new GetOffloadSnapshotRestoreStatusRequestv1Dot17() { SnapshotName = snapshotName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new GetOffloadSnapshotRestoreStatusRequestv1Dot18() { SnapshotName = snapshotName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.19")
            {
                var request = new GetOffloadSnapshotRestoreStatusRequestv1Dot19() { SnapshotName = snapshotName, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Same rule as the other offload calls: only "1.14" to "1.19" reach a request, and any
            // other value, null included, ends here.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>Performs a GetAllOffloadSnapshotsRestoreStatus request against the available versions of the all offload snapshots API</summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">true = the request should be returned via the RequestResult; false = the request should be executed by the REST client.</param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>A RequestResult containing the result of the request.</returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult GetAllOffloadSnapshotsRestoreStatus(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Unlike GetOffloadSnapshotRestoreStatus, this request carries no snapshot name. Only
            // filter, sort and the paging values narrow what comes back. Accepted versions are
            // "1.14" to "1.19"; anything else throws below.
            if (api_version == "1.14")
            {
                var request = new GetAllOffloadSnapshotsRestoreStatusRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new GetAllOffloadSnapshotsRestoreStatusRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new GetAllOffloadSnapshotsRestoreStatusRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new GetAllOffloadSnapshotsRestoreStatusRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new GetAllOffloadSnapshotsRestoreStatusRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.19")
            {
                var request = new GetAllOffloadSnapshotsRestoreStatusRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Reached for versions before "1.14", for unknown strings and for null. The message
            // carries the version text exactly as it was passed in.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>Performs a GetOffloadSnapshots request against the available versions of the all volumes API</summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">true = the request should be returned via the RequestResult; false = the request should be executed by the REST client.</param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>A RequestResult containing the result of the request.</returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult GetOffloadSnapshots(string api_version, bool offline, string volumeName, string on, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // volumeName maps to VolumeName and on maps to OffloadTargetName. Both are required
            // and come before the optional values. Swapping them compiles, because both are
            // strings, but it sends each name in the other field. Only versions "1.14" to "1.19"
            // are handled.
            if (api_version == "1.14")
            {
                var request = new GetOffloadSnapshotsRequestv1Dot14() { VolumeName = volumeName, OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new GetOffloadSnapshotsRequestv1Dot15() { VolumeName = volumeName, OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new GetOffloadSnapshotsRequestv1Dot16() { VolumeName = volumeName, OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new GetOffloadSnapshotsRequestv1Dot17() { VolumeName = volumeName, OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new GetOffloadSnapshotsRequestv1Dot18() { VolumeName = volumeName, OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.19")
            {
                var request = new GetOffloadSnapshotsRequestv1Dot19() { VolumeName = volumeName, OffloadTargetName = on, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Reached for any version outside "1.14" to "1.19". Neither volumeName nor on is
            // checked before this point, so the version check is the only reason this method
            // throws here.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>Performs a ListSnapshotSpaceMetrics request against the available versions of the snapshot-space API</summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">true = the request should be returned via the RequestResult; false = the request should be executed by the REST client.</param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>A RequestResult containing the result of the request.</returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult ListSnapshotSpaceMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Space metrics are accepted from "1.0" through "1.19", the same range as the snapshot
            // listings. Unlike the offload calls, this method therefore works on every version
            // those listings accept. The request types are named
            // ListSnapshotSpacesMetricsRequestv1DotN, and that is the name to search for when
            // adding a version.
            if (api_version == "1.0")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot0() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.1")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot1() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.2")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot2() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.3")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot3() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.4")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot4() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.5")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot5() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.6")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot6() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.7")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot7() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.8")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot8() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.9")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot9() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.10")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot10() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.11")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot11() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.12")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot12() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.13")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot13() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.14")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.19")
            {
                var request = new ListSnapshotSpacesMetricsRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Reached only for strings outside "1.0" to "1.19", since this method has a branch for
            // every version in that range.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>Performs a GetSnapshots request against the available versions of the volume-snapshots API</summary>
        /// <param name="api_version">The version of the REST API for which the request should be reformatted.</param>
        /// <param name="offline">true = the request should be returned via the RequestResult; false = the request should be executed by the REST client.</param>
        /// <param name="volumeName">The name of the volume for which snapshots should be returned</param>
        /// <param name="includePendingDeletes">true to include snapshots which have been marked for deletion but haven't yet been eradicated from the system, otherwise false.</param>
        /// <param name="filter">A filter string used to control which subset of items is returned</param>
        /// <param name="sort">A string used to control the ordering with which items are returned.</param>
        /// <param name="startElement">The zero-based index at which the to start returning items</param>
        /// <param name="pageSize">The number of items to return per page</param>
        /// <returns>A RequestResult containing the result of the request.</returns>
        /// <exception cref="System.NotSupportedException">This method is not supported in the specified REST API version</exception>
        /// <exception cref="PureException">Failure to create the result or construct the request.</exception>
        public RequestResult GetSnapshots(string api_version, bool offline, string volumeName, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This overload is picked whenever the third argument is a string. The other
            // GetSnapshots overload takes a bool in that position, so a call such as
            // GetSnapshots("1.19", false, "x") lists the snapshots of volume "x"; it does not use
            // "x" as a filter. A literal null third argument also binds here, because null cannot
            // convert to bool, and it sets VolumeName to null. To filter every snapshot on the
            // array, call the other overload and pass filter by name. Accepted versions are "1.0"
            // through "1.19", the same set as the array-wide listing.
            if (api_version == "1.0")
            {
                // volumeName is set as given. It is null when a literal null third argument
                // selected this overload, and nothing here rejects that.
                var request = new GetSnapshotsRequestv1Dot0() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.1")
            {
                var request = new GetSnapshotsRequestv1Dot1() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.2")
            {
                var request = new GetSnapshotsRequestv1Dot2() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.3")
            {
                var request = new GetSnapshotsRequestv1Dot3() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.4")
            {
                var request = new GetSnapshotsRequestv1Dot4() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.5")
            {
                var request = new GetSnapshotsRequestv1Dot5() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.6")
            {
                var request = new GetSnapshotsRequestv1Dot6() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.7")
            {
                var request = new GetSnapshotsRequestv1Dot7() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.8")
            {
                var request = new GetSnapshotsRequestv1Dot8() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.9")
            {
                var request = new GetSnapshotsRequestv1Dot9() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.10")
            {
                var request = new GetSnapshotsRequestv1Dot10() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.11")
            {
                var request = new GetSnapshotsRequestv1Dot11() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.12")
            {
                var request = new GetSnapshotsRequestv1Dot12() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.13")
            {
                var request = new GetSnapshotsRequestv1Dot13() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.14")
            {
                var request = new GetSnapshotsRequestv1Dot14() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.15")
            {
                var request = new GetSnapshotsRequestv1Dot15() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.16")
            {
                var request = new GetSnapshotsRequestv1Dot16() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.17")
            {
                var request = new GetSnapshotsRequestv1Dot17() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.18")
            {
                var request = new GetSnapshotsRequestv1Dot18() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            if (api_version == "1.19")
            {
                var request = new GetSnapshotsRequestv1Dot19() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = this.OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, HttpRequestConstants.Method.GET);
            }
            // Reached for any string outside "1.0" to "1.19", or for null. volumeName plays no
            // part in choosing a branch, so a valid version always builds a request, whatever
            // volume name is passed.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        #endregion
    }
}
