using System;
using System.Collections.Generic;
using System.Linq;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;
using RestSharp;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal class RemoteVolumeSnapshotsApi : IApiAccessor
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteVolumeSnapshotsApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public RemoteVolumeSnapshotsApi(Configuration configuration = null)
        {
            // A null argument falls back to the shared Configuration.Default, so all instances
            // built without one share its client and headers.
            if (configuration == null) // use the default one in Configuration
                Configuration = Configuration.Default;
            else
                Configuration = configuration;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration { get; set; }

        #endregion Properties

        #region Operations

        /// <summary>
        /// Delete the specified remote volume snapshot, including all offloaded snapshots, without preserving data
        /// </summary>
        /// <remarks>
        /// Destroys the specified remote volume snapshot and all offloaded snapshots without preserving data. If this snapshot was already destroyed, then all offloaded snapshots will be deleted.
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="names">Performs the operation on the unique name specified. Enter multiple names in comma-separated format, such as name01,name02 (optional)</param>
        /// <param name="on">Performs the operation on the target name specified. (optional)</param>
        /// <param name="replicationSnapshot"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        internal ApiResponse<object> Api226RemoteVolumeSnapshotsDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, string on = null, bool? replicationSnapshot = null, string apiVersion = null)
        {
            // The API version is fixed in the path as 2.26; the apiVersion argument is passed
            // separately to CallApi.
            var localVarPath = "/api/2.26/remote-volume-snapshots";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Headers start as a copy of the configuration's default headers, so the Add calls
            // below affect only this request; an Authorization, X-Request-ID or Accept entry
            // already present in the defaults would make Dictionary.Add throw an
            // ArgumentException.
            var localVarHeaderParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<string, string>();
            var localVarFileParams = new Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[]
            {
                "application/json"
            };
            // The Content-Type is chosen even for a body-less DELETE because CallApi takes it for
            // every request.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[]
            {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only when the client selects one; a null result leaves the header
            // off.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (names != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // Here on is a single string, sent without csv joining, unlike the list endpoints
            // where it is a list; only one target can be given to a delete.
            if (on != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter
            // Only added when the caller set it; a null value leaves the parameter off and the
            // server default applies.
            if (replicationSnapshot != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replication_snapshot", replicationSnapshot)); // query parameter
            if (authorization != null) localVarHeaderParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) localVarHeaderParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter


            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams, localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.request;
            // The exception factory decides from the raw response whether the call failed; it runs
            // before anything is returned, so a failed delete never comes back as a normal
            // ApiResponse.
            var localVarException = this.Configuration.ExceptionFactory("Api226RemoteVolumeSnapshotsDelete", localVarResponse.response, localVarRequest);
            if (localVarException != null) throw localVarException;

            // A delete has no response model, so the data slot is null and callers read only
            // status and headers.
            return new ApiResponse<Object>(localVarRequest, localVarResponse.response, null);
        }

        /// <summary>
        /// List all remote volume snapshots that are available for this array to pull, depending on the array&#39;s connections, protection groups, and volume group configuration
        /// </summary>
        /// <remarks>
        /// Lists remote volume snapshots that are available for this array to pull, depending on the array&#39;s connections, protection groups, and volume group configuration.
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="destroyed">Returns the destroyed or non-destroyed objects of the queried objects. (optional)</param>
        /// <param name="filter">Performs the operation on the field specified. When you use the &#x60;filter&#x60; parameter in your API call, you specify the operation and filter criteria applied on a specific field. See [Filter](#section/API-Versioning/Filter) for more details. (optional)</param>
        /// <param name="ids">Performs the operation on the unique resource ID specified. Enter multiple resource IDs in comma-separated format. The combination of query params cannot exceed the URL max length of 4094 bytes, including &#x27;?&#x27;, &#x27;&amp;&#x27;, and &#x27;&#x3D;&#x27;. (optional)</param>
        /// <param name="limit">Limits the size of the response to the specified number of resources. (optional)</param>
        /// <param name="names">Performs the operation on the unique name specified. Enter multiple names in comma-separated format, such as name01,name02 (optional)</param>
        /// <param name="offset">Returns the page of information specified starting from the offset entry. Use in conjunction with limit. For example, to return the 4th page of information with a page size of 10, set &#39;limit&#x3D;10&#39; and &#39;offset&#x3D;30&#39; etc... (optional)</param>
        /// <param name="on">Performs the operation on the target name specified. (optional)</param>
        /// <param name="sort">Returns a response sorted by the option specified. (optional)</param>
        /// <param name="sourceIds">Performs the operation on the unique source ID specified. Enter multi ple source IDs in comma-separated format. The combination of query params cannot exceed the URL max length of 4094 bytes, including &#x27;?&#x27;, &#x27;&amp;&#x27;, and &#x27;&#x3D;&#x27;. (optional)</param>
        /// <param name="sourceNames">Performs the operation on the unique resource name specified. Enter multiple resource names in comma-separated format, such as resource01,resource02. (optional)</param>
        /// <param name="totalItemCount">Include the total number of results (before artificial limit is applied) in the X-Total-Item-Count header.  Defaults to true for endpoints that backend believes should include the total result count. Set to false to avoid the performance impact of this count. X-Total-Item-Count header will be missing if not true. (optional)</param>
        /// <returns>ApiResponse of RemoteVolumeSnapshotGetResponse</returns>
        internal ApiResponse<RemoteVolumeSnapshotGetResponse> Api226RemoteVolumeSnapshotsGetWithHttpInfo(string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/remote-volume-snapshots";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying the default headers keeps per-call headers out of the shared configuration,
            // but a duplicate key among Accept, Authorization or X-Request-ID makes Dictionary.Add
            // throw.
            var localVarHeaderParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<string, string>();
            var localVarFileParams = new Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[]
            {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[]
            {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (destroyed != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter
            if (filter != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // csv joins the list into one comma-separated value, for example ids ["a","b"] becomes
            // ids=a,b; all query params together must stay under the 4094-byte URL limit.
            if (ids != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // limit and offset page together: limit 10 and offset 30 return the fourth page of
            // ten.
            if (limit != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // In the list calls on is a list joined with commas, so several targets can be queried
            // at once.
            if (on != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "on", on)); // query parameter
            if (sort != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (sourceIds != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            // Sent only when set; false drops the X-Total-Item-Count header from the response to
            // avoid the cost of counting.
            if (totalItemCount != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) localVarHeaderParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) localVarHeaderParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter


            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams, localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.request;
            // The factory is checked before deserializing, so an error body is never cast to the
            // list response type.
            var localVarException = this.Configuration.ExceptionFactory("Api226RemoteVolumeSnapshotsGet", localVarResponse.response, localVarRequest);
            if (localVarException != null) throw localVarException;

            // The body is deserialized only after the error check, so it is read as
            // RemoteVolumeSnapshotGetResponse only for a response the factory accepted.
            return new ApiResponse<RemoteVolumeSnapshotGetResponse>(localVarRequest, localVarResponse.response, (RemoteVolumeSnapshotGetResponse)Configuration.ApiClient.Deserialize(localVarResponse.response, typeof(RemoteVolumeSnapshotGetResponse)));
        }

        /// <summary>
        /// Modify a remote volume snapshot by renaming, destroying, or recovering the remote volume snapshot
        /// </summary>
        /// <remarks>
        /// Renames, destroys, or recovers a remote volume snapshot.
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteVolumeSnapshot"></param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="names">Performs the operation on the unique name specified. Enter multiple names in comma-separated format, such as name01,name02 (optional)</param>
        /// <param name="on">Performs the operation on the target name specified. (optional)</param>
        /// <param name="replicationSnapshot"> (optional)</param>
        /// <returns>ApiResponse of RemoteVolumeSnapshotResponse</returns>
        internal ApiResponse<RemoteVolumeSnapshotResponse> Api226RemoteVolumeSnapshotsPatchWithHttpInfo(DestroyedPatchPost remoteVolumeSnapshot, string authorization = null, string xRequestID = null, List<string> names = null, string on = null, bool? replicationSnapshot = null, string apiVersion = null)
        {
            // verify the required parameter 'remoteVolumeSnapshot' is set
            if (remoteVolumeSnapshot == null)
                throw new ApiMissingParameterException(400, "remoteVolumeSnapshot", "RemoteVolumeSnapshotsApi", "Api226RemoteVolumeSnapshotsPatch");

            var localVarPath = "/api/2.26/remote-volume-snapshots";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Starts from a copy of the default headers; a default already holding Authorization,
            // X-Request-ID or Accept makes the Add calls below throw rather than overwrite.
            var localVarHeaderParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<string, string>();
            var localVarFileParams = new Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[]
            {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[]
            {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (names != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // A single target string, not a csv list.
            if (on != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter
            // Sent only when set; null leaves the server default in place.
            if (replicationSnapshot != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replication_snapshot", replicationSnapshot)); // query parameter
            if (authorization != null) localVarHeaderParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) localVarHeaderParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The null test here never fails, since a null body was already rejected above, so the
            // model is always serialized; the byte-array branch only covers a caller passing raw
            // bytes typed as the model.
            if (remoteVolumeSnapshot != null && remoteVolumeSnapshot.GetType() != typeof(byte[]))
            {
                // The model is turned into a JSON body here, matching the application/json content
                // type chosen above.
                localVarPostBody = Configuration.ApiClient.Serialize(remoteVolumeSnapshot); // http body (model) parameter
            }
            else
            {
                localVarPostBody = remoteVolumeSnapshot; // byte array
            }

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams, localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.request;
            // Runs before deserialization so an error body is never cast to
            // RemoteVolumeSnapshotResponse.
            var localVarException = this.Configuration.ExceptionFactory("Api226RemoteVolumeSnapshotsPatch", localVarResponse.response, localVarRequest);
            if (localVarException != null) throw localVarException;

            return new ApiResponse<RemoteVolumeSnapshotResponse>(localVarRequest, localVarResponse.response, (RemoteVolumeSnapshotResponse)Configuration.ApiClient.Deserialize(localVarResponse.response, typeof(RemoteVolumeSnapshotResponse)));
        }

        /// <summary>
        /// Create a remote volume snapshot by offloading a snapshot (active local or active remote) to the array
        /// </summary>
        /// <remarks>
        /// Creates a remote volume snapshot by offloading a snapshot (active local or active remote) to the array.
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="sourceIds">Performs the operation on the unique source ID specified. Enter multi ple source IDs in comma-separated format. The combination of query params cannot exceed the URL max length of 4094 bytes, including &#x27;?&#x27;, &#x27;&amp;&#x27;, and &#x27;&#x3D;&#x27;. (optional)</param>
        /// <param name="sourceNames">Performs the operation on the unique resource name specified. Enter multiple resource names in comma-separated format, such as resource01,resource02. (optional)</param>
        /// <param name="on">Performs the operation on the target name specified. (optional)</param>
        /// <returns>ApiResponse of RemoteVolumeSnapshotResponse</returns>
        internal ApiResponse<RemoteVolumeSnapshotResponse> Api226RemoteVolumeSnapshotsPostWithHttpInfo(string authorization = null, string xRequestID = null, List<string> sourceIds = null, List<string> sourceNames = null, string on = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/remote-volume-snapshots";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Per-request copy of the default headers; Add throws if a default already uses one of
            // the header names added below.
            var localVarHeaderParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<string, string>();
            var localVarFileParams = new Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[]
            {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[]
            {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (sourceIds != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            // The create call sends no body; the snapshots to offload are chosen only by source
            // ids or names in the query.
            if (sourceNames != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            // A single target string, not a csv list.
            if (on != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter
            if (authorization != null) localVarHeaderParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) localVarHeaderParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter


            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams, localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.request;
            // Runs before deserialization so an error body is never cast to
            // RemoteVolumeSnapshotResponse.
            var localVarException = this.Configuration.ExceptionFactory("Api226RemoteVolumeSnapshotsPost", localVarResponse.response, localVarRequest);
            if (localVarException != null) throw localVarException;

            return new ApiResponse<RemoteVolumeSnapshotResponse>(localVarRequest, localVarResponse.response, (RemoteVolumeSnapshotResponse)Configuration.ApiClient.Deserialize(localVarResponse.response, typeof(RemoteVolumeSnapshotResponse)));
        }

        /// <summary>
        /// List all remote volume snapshots that are available for this array to pull, and include transfer progress information
        /// </summary>
        /// <remarks>
        /// Lists remote volume snapshots that are available for this array to pull, and include transfer progress information.
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="destroyed">Returns the destroyed or non-destroyed objects of the queried objects. (optional)</param>
        /// <param name="filter">Performs the operation on the field specified. When you use the &#x60;filter&#x60; parameter in your API call, you specify the operation and filter criteria applied on a specific field. See [Filter](#section/API-Versioning/Filter) for more details. (optional)</param>
        /// <param name="ids">Performs the operation on the unique resource ID specified. Enter multiple resource IDs in comma-separated format. The combination of query params cannot exceed the URL max length of 4094 bytes, including &#x27;?&#x27;, &#x27;&amp;&#x27;, and &#x27;&#x3D;&#x27;. (optional)</param>
        /// <param name="limit">Limits the size of the response to the specified number of resources. (optional)</param>
        /// <param name="offset">Returns the page of information specified starting from the offset entry. Use in conjunction with limit. For example, to return the 4th page of information with a page size of 10, set &#39;limit&#x3D;10&#39; and &#39;offset&#x3D;30&#39; etc... (optional)</param>
        /// <param name="on">Performs the operation on the target name specified. (optional)</param>
        /// <param name="sort">Returns a response sorted by the option specified. (optional)</param>
        /// <param name="sourceIds">Performs the operation on the unique source ID specified. Enter multi ple source IDs in comma-separated format. The combination of query params cannot exceed the URL max length of 4094 bytes, including &#x27;?&#x27;, &#x27;&amp;&#x27;, and &#x27;&#x3D;&#x27;. (optional)</param>
        /// <param name="sourceNames">Performs the operation on the unique resource name specified. Enter multiple resource names in comma-separated format, such as resource01,resource02. (optional)</param>
        /// <param name="totalItemCount">Include the total number of results (before artificial limit is applied) in the X-Total-Item-Count header.  Defaults to true for endpoints that backend believes should include the total result count. Set to false to avoid the performance impact of this count. X-Total-Item-Count header will be missing if not true. (optional)</param>
        /// <param name="totalOnly">Returns a single object in the HTTP response body which representing number of items that match the query parameters. (optional)</param>
        /// <param name="names">Performs the operation on the unique name specified. Enter multiple names in comma-separated format, such as name01,name02 (optional)</param>
        /// <returns>ApiResponse of RemoteVolumeSnapshotTransferGetResponse</returns>
        internal ApiResponse<RemoteVolumeSnapshotTransferGetResponse> Api226RemoteVolumeSnapshotsTransferGetWithHttpInfo(string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, List<string> names = null, string apiVersion = null)
        {
            // This endpoint is the transfer subpath, which adds transfer progress; every other
            // call here uses the base path.
            var localVarPath = "/api/2.26/remote-volume-snapshots/transfer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Per-request copy of the default headers; Add throws if a default already uses one of
            // the header names added below.
            var localVarHeaderParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<string, string>();
            var localVarFileParams = new Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[]
            {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[]
            {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (destroyed != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter
            if (filter != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // csv joins the list into one comma-separated value; all query params together must
            // stay under the 4094-byte URL limit.
            if (ids != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // Used with limit for paging: limit 10 and offset 30 give the fourth page of ten.
            if (offset != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (on != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "on", on)); // query parameter
            if (sort != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (sourceIds != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            if (totalItemCount != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // When true, the body holds a single count object for the matching items rather than
            // the items themselves.
            if (totalOnly != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter
            if (names != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) localVarHeaderParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) localVarHeaderParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter


            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams, localVarPathParams, localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.request;
            // Runs before deserialization so an error body is never cast to the transfer response
            // type.
            var localVarException = this.Configuration.ExceptionFactory("Api226RemoteVolumeSnapshotsTransferGet", localVarResponse.response, localVarRequest);
            if (localVarException != null) throw localVarException;

            return new ApiResponse<RemoteVolumeSnapshotTransferGetResponse>(localVarRequest, localVarResponse.response, (RemoteVolumeSnapshotTransferGetResponse)Configuration.ApiClient.Deserialize(localVarResponse.response, typeof(RemoteVolumeSnapshotTransferGetResponse)));
        }

        #endregion Operations
    }
}
