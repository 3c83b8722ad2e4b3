using System;
using System.Collections.Generic;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Each public-facing call builds its query and headers again from scratch and reads
    /// Configuration at call time, so swapping the Configuration property affects only later calls.
    /// </summary>
    internal class ProtectionGroupSnapshotsApi : IApiAccessor
    {
        /// <summary>
        /// Every method reads DefaultHeader and ApiClient from this object on each call, so it must
        /// not be null when a request is made.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProtectionGroupSnapshotsApi(Configuration configuration = null)
        {
            // With no configuration given, every instance built this way shares
            // Configuration.Default, so changes to its headers or client reach all of them.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default; 
            else
                this.Configuration = configuration;
        }


        /// <summary>
        /// Delete a protection group snapshot 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="ids">A comma-separated list of unique resource IDs. Type: string</param>
        /// <param name="names">A comma-separated list of resource names. Type: string</param>
        /// <returns>ApiResponse of Object(void)</returns>
        internal ApiResponse<object> Api226ProtectionGroupSnapshotsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots";

            // This endpoint has no path variables, so the map stays empty but is still passed to
            // CallApi.
            var pathParams = new Dictionary<String, String>();
            // The header dictionary starts as a copy of the configured default headers, so the Add
            // calls below throw ArgumentException if a default header already uses the same name,
            // such as Accept, Authorization or X-Request-ID.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // A list rather than a dictionary keeps parameters in the order they are added and
            // allows a name to repeat.
            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            // The body type is chosen from a fixed set of one, so the request always asks for JSON
            // even though a delete sends no body.
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // If the client offers no Accept value the header is left out rather than sent empty.
            if (accept != null)
                headerParams.Add("Accept", accept);

            // A null list leaves ids out of the query entirely; an empty but non-null list is
            // still passed on and is not treated as missing.
            if (ids != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (names != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            // header parameter
            if (authorization != null)
            {
                // The token is added as given; no scheme prefix is added here, so the caller must
                // pass the full header value.
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            // The last argument is false for every call in this class and apiVersion is passed
            // through unchanged, so a null version is left to the client to handle.
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.DELETE, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            // The factory sees the response before any deserialization, so a failed call throws
            // here and never returns a partly built result.
            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsDelete", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // A delete has no response body to read, so the data slot is null and callers get only
            // the request and response.
            return new ApiResponse<Object>(localVarRequest, localVarResponse, null);
        }

        /// <summary>
        /// List protection group snapshots Displays a list of all protection group snapshots and their attributes.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection. The token to use on the next request is returned in the continuation_token field of the result. (optional)</param>
        /// <param name="destroyed">If set to &#x60;true&#x60;, only list objects that have been destroyed, but not yet permanently eradicated. If set to &#x60;false&#x60;, only list objects that have not been destroyed. (optional)</param>
        /// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria. (optional)</param>
        /// <param name="limit">Limits the size of the response to the specified number of resources. A &#x60;limit&#x60; of &#x60;0&#x60; can be used to get a &#x60;total&#x60; count without returning resources. (optional)</param>
        /// <param name="ids">A comma-separated list of unique resource IDs. Type: string</param>
        /// <param name="names">A comma-separated list of resource names. Type: string</param>
        /// <param name="offset">The offset of the first resource to return from a collection. (optional)</param>
        /// <param name="sort">Lists the responses in order based on the specified resource field. A comma-separated list can be used to sort by multiple fields. (optional)</param>
        /// <param name="sourceNames">A comma-separated list of resource source names. Type: string (optional)</param>
        /// <param name="sourceIds">A comma-separated list of resource source IDs. Type: string (optional)</param>
        /// <param name="totalItemCount">If set to &#x60;true&#x60;, the &#x60;total&#x60; field is populated in the response with the number of resources returned. (optional)</param>
        /// <param name="totalOnly">If set to &#x60;true&#x60;, returns the &#x60;total&#x60; item count without returning resources. If the &#x60;total_item_count&#x60; query parameter is set to &#x60;false&#x60; in the same request, it will override the &#x60;total_only&#x60; query parameter and return the response without populating the &#x60;total&#x60; field. (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupSnapshotGetResponse</returns>
        internal ApiResponse<ProtectionGroupSnapshotGetResponse> Api226ProtectionGroupSnapshotsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> ids = null, List<string> names = null, int? offset = null, List<string> sort = null, List<string> sourceNames = null, List<string> sourceIds = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots";

            var pathParams = new Dictionary<String, String>();
            // As in delete, headers start from a copy of the defaults, so a default that repeats a
            // name added below makes Add throw.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            // The continuation token is sent as given; it comes from the continuation_token field
            // of an earlier response and should be paired with the same filters to page the same
            // collection.
            if (continuationToken != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            // A nullable bool means false is sent explicitly, which is distinct from leaving the
            // filter out; only null omits it.
            if (destroyed != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter
            if (filter != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // A limit of 0 is still sent because only null is skipped, which per the parameter
            // notes returns a total count with no items.
            if (limit != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (ids != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (names != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // Sort fields go as one comma-separated value, and their order sets sort priority.
            if (sort != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (sourceNames != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            if (sourceIds != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            // total_item_count and total_only are sent independently; when both are set,
            // total_item_count false overrides total_only on the server side.
            if (totalItemCount != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (totalOnly != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter

            // header parameter
            if (authorization != null)
            {
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            // The operation name given to the factory is used to label the error, so it should
            // match this method.
            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The body is deserialized only after the error check passes; the cast assumes
            // Deserialize returns this exact type or null.
            return new ApiResponse<ProtectionGroupSnapshotGetResponse>(localVarRequest, localVarResponse, 
                (ProtectionGroupSnapshotGetResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProtectionGroupSnapshotGetResponse)));
        }

        /// <summary>
        /// Modify a protection group snapshot Modifies a protection group snapshot&#39;s attributes.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="protectionGroupSnapshot"></param>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="ids">A comma-separated list of unique resource IDs. Type: string</param>
        /// <param name="names">A comma-separated list of resource names. Type: string</param>
        /// <returns>ApiResponse of ProtectionGroupSnapshotResponse</returns>
        internal ApiResponse<ProtectionGroupSnapshotResponse> Api226ProtectionGroupSnapshotsPatchWithHttpInfo (ProtectionGroupSnapshotPatch protectionGroupSnapshot, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'protectionGroupSnapshot' is set
            if (protectionGroupSnapshot == null)
                throw new ApiMissingParameterException(400, "protectionGroupSnapshot", "ProtectionGroupSnapshotsApi", "Api226ProtectionGroupSnapshotsPatch");

            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots";

            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            // With both ids and names null, no selector is sent and which snapshots are changed is
            // left to the server.
            if (ids != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (names != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            // header parameter
            if (authorization != null)
            {
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            // body params
            if (protectionGroupSnapshot != null && protectionGroupSnapshot.GetType() != typeof(byte[]))
            {
                // Serialization happens after the headers are built, so a serializer failure
                // throws before the request is sent.
                postBody = Configuration.ApiClient.Serialize(protectionGroupSnapshot); // http body (model) parameter
            }
            else
            {
                postBody = protectionGroupSnapshot; // byte array
            }

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.PATCH, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            // A failed PATCH throws here, so a non-null return means the server accepted the
            // change.
            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsPatch", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<ProtectionGroupSnapshotResponse>(localVarRequest, localVarResponse, 
                (ProtectionGroupSnapshotResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProtectionGroupSnapshotResponse)));
        }

        /// <summary>
        /// Create a protection group snapshot Creates a protection group snapshot using the specified source and suffix. If the &#x60;source_ids&#x60; query parameter is specified, it is an error to specify any of the following parameters: &#x60;ids&#x60;, &#x60;names&#x60;, or &#x60;source_names&#x60;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="applyRetention">If set to &#x60;true&#x60; and if retention policies have already been explicitly applied through the &#x60;PATCH /protection-groups&#x60; endpoint, the retention policies are applied to the snapshot immediately upon creation. A safeguard policy is always applied to the snapshot regardless of whether &#x60;apply_retention&#x60; is set to true. (optional)</param>
        /// <param name="forReplication">If set to &#x60;true&#x60;, creates the snapshot solely to be replicated to target arrays. If set to &#x60;false&#x60;, creates and immediately replicates the snapshot to target arrays, interrupting existing replication schedules. The snapshot exists locally and on targets. (optional)</param>
        /// <param name="replicate">If set to &#x60;true&#x60;, the snapshot is already replicated to target arrays as determined by existing replication schedules. If set to &#x60;false&#x60; or not specified, the snapshot replication status corresponds to the &#x60;for_replication&#x60; setting. (optional)</param>
        /// <param name="replicateNow">If set to &#x60;true&#x60;, the snapshot is replicated immediately, not according to the replication schedule of the protection group. (optional)</param>
        /// <param name="allowThrottle">If set to &#x60;true&#x60;, allows the remote array to throttle the replicated snapshot. (optional)</param>
        /// <param name="sourceIds">A comma-separated list of resource source IDs. Type: string (optional)</param>
        /// <param name="sourceNames">A comma-separated list of resource source names. Type: string (optional)</param>
        /// <param name="protectionGroupSnapshot"> (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupSnapshotResponse</returns>
        internal ApiResponse<ProtectionGroupSnapshotResponse> Api226ProtectionGroupSnapshotsPostWithHttpInfo (string authorization = null, string xRequestID = null, bool? applyRetention = null, bool? forReplication = null, bool? replicate = null, bool? replicateNow = null, bool? allowThrottle = null, List<string> sourceIds = null, List<string> sourceNames = null, ProtectionGroupSnapshotPost protectionGroupSnapshot = null, string apiVersion = null)
        {
            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots";

            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            // The replication flags are sent only when set; false is sent explicitly, and the
            // server decides how conflicting combinations such as for_replication and
            // replicate_now interact.
            if (applyRetention != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "apply_retention", applyRetention)); // query parameter
            if (forReplication != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "for_replication", forReplication)); // query parameter
            if (replicate != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate", replicate)); // query parameter
            if (replicateNow != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate_now", replicateNow)); // query parameter
            if (allowThrottle != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "allow_throttle", allowThrottle)); // query parameter
            // Per the operation notes, source_ids must not be combined with source_names; both are
            // forwarded as given and any conflict is rejected by the server.
            if (sourceIds != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter

            // header parameter
            if (authorization != null)
            {
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            // body params
            if (protectionGroupSnapshot != null && protectionGroupSnapshot.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(protectionGroupSnapshot); // http body (model) parameter
            }
            else
            {
                postBody = protectionGroupSnapshot; // byte array
            }

            // POST creates a snapshot on the array, so calling this again with the same source and
            // suffix is not guaranteed to return the same result.
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsPost", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<ProtectionGroupSnapshotResponse>(localVarRequest, localVarResponse, 
                (ProtectionGroupSnapshotResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProtectionGroupSnapshotResponse)));
        }

        /// <summary>
        /// Convert a protection group snapshot to a replica 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="convertSourceToBaseline">If set to &#x60;true&#x60;, the source array will also convert all local source protection group snapshots to baselines. Only applicable when &#x60;on&#x60; is specified and is set to a target or source-target offload array. If the source array is offline, the snapshots on the source array will not be converted to baselines. (optional)</param>
        /// <param name="ids">A comma-separated list of unique resource IDs. Type: string</param>
        /// <param name="names">A comma-separated list of resource names. Type: string</param>
        /// <param name="on">A comma-separated list of names of the targets to convert the protection group snapshot to a replica. For the &#x60;POST&#x60; snapshot will be replicated to these targets immediately. (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupSnapshotReplicaResponse</returns>
        internal ApiResponse<ProtectionGroupSnapshotReplicaResponse> Api226ProtectionGroupSnapshotsReplicaPostWithHttpInfo (string authorization = null, string xRequestID = null, bool? convertSourceToBaseline = null, List<string> ids = null, List<string> names = null, List<string> on = null, string apiVersion = null)
        {
            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots/replica";

            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            // convert_source_to_baseline only takes effect together with on naming a target or
            // offload array, but it is sent even when on is null.
            if (convertSourceToBaseline != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "convert_source_to_baseline", convertSourceToBaseline)); // query parameter
            if (ids != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (names != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // on is a list of target names joined into one comma-separated value; a null list
            // leaves the choice of targets to the server.
            if (on != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "on", on)); // query parameter

            // header parameter
            if (authorization != null)
            {
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsReplicaPost", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The result is a replica-specific response type, not the snapshot response used by
            // create and modify.
            return new ApiResponse<ProtectionGroupSnapshotReplicaResponse>(localVarRequest, localVarResponse, 
                (ProtectionGroupSnapshotReplicaResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProtectionGroupSnapshotReplicaResponse)));
        }

        /// <summary>
        /// Test a protection group snapshot Tests a protection group snapshot and provides a list of any failed replication locations. Use the &#x60;/protection-groups/ASYNC_HEALTH&#x60; endpoint to see reasons why replication to a requested location might fail.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="applyRetention">If set to &#x60;true&#x60; and if retention policies have already been explicitly applied through the &#x60;PATCH /protection-groups&#x60; endpoint, the retention policies are applied to the snapshot immediately upon creation. A safeguard policy is always applied to the snapshot regardless of whether &#x60;apply_retention&#x60; is set to true. (optional)</param>
        /// <param name="forReplication">If set to &#x60;true&#x60;, provides a list of locations where the snapshot would be replicated if it were created solely to be replicated to targets. If set to &#x60;false&#x60;, provides a list of locations where the snapshot would be replicated if it were created locally and immediately replicated to targets, interrupting existing replication schedules. (optional)</param>
        /// <param name="replicate">If set to &#x60;true&#x60;, provides the replication status of the snapshot, which is already replicated to target arrays. If set to &#x60;false&#x60; or not specified, the snapshot replication status corresponds to the &#x60;for_replication&#x60; setting. (optional)</param>
        /// <param name="replicateNow">If set to &#x60;true&#x60;, provides a list of locations where the snapshot would be replicated immediately, not according to the replication schedule of the protection group. (optional)</param>
        /// <param name="allowThrottle">If set to &#x60;true&#x60;, attempts to allow the remote array to throttle the replicated snapshot. (optional)</param>
        /// <param name="sourceIds">A comma-separated list of resource source IDs. Type: string (optional)</param>
        /// <param name="sourceNames">A comma-separated list of resource source names. Type: string (optional)</param>
        /// <param name="protectionGroupSnapshot"> (optional)</param>
        /// <returns>ApiResponse of TestResultWithResourceWithIdPostResponse</returns>
        internal ApiResponse<TestResultWithResourceWithIdPostResponse> Api226ProtectionGroupSnapshotsTestPostWithHttpInfo (string authorization = null, string xRequestID = null, bool? applyRetention = null, bool? forReplication = null, bool? replicate = null, bool? replicateNow = null, bool? allowThrottle = null, List<string> sourceIds = null, List<string> sourceNames = null, ProtectionGroupSnapshotPost protectionGroupSnapshot = null, string apiVersion = null)
        {
            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots/test";

            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            // The flags mirror create so that a test predicts the outcome of a create sent with
            // the same arguments.
            if (applyRetention != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "apply_retention", applyRetention)); // query parameter
            if (forReplication != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "for_replication", forReplication)); // query parameter
            if (replicate != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate", replicate)); // query parameter
            if (replicateNow != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate_now", replicateNow)); // query parameter
            if (allowThrottle != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "allow_throttle", allowThrottle)); // query parameter
            if (sourceIds != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter

            // header parameter
            if (authorization != null)
            {
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            // body params
            if (protectionGroupSnapshot != null && protectionGroupSnapshot.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(protectionGroupSnapshot); // http body (model) parameter
            }
            else
            {
                postBody = protectionGroupSnapshot; // byte array
            }

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            // The test operation has its own name for error reporting even though its parameters
            // match create.
            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsTestPost", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // Failed replication locations come back inside the response data, not as an
            // exception, so a successful return can still list failures.
            return new ApiResponse<TestResultWithResourceWithIdPostResponse>(localVarRequest, localVarResponse, 
                (TestResultWithResourceWithIdPostResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(TestResultWithResourceWithIdPostResponse)));
        }

        /// <summary>
        /// List protection group snapshot transfer statistics Displays a list of all protection group snapshots and their transfer statistics.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">A valid API token (For more information, see [Log in to the REST API](#section/Log-in-to-the-REST-API)). (optional)</param>
        /// <param name="xRequestID">A request ID sent in the X-Request-ID header. (optional)</param>
        /// <param name="destroyed">If set to &#x60;true&#x60;, only list objects that have been destroyed, but not yet permanently eradicated. If set to &#x60;false&#x60;, only list objects that have not been destroyed. (optional)</param>
        /// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria. (optional)</param>
        /// <param name="limit">Limits the size of the response to the specified number of resources. A &#x60;limit&#x60; of &#x60;0&#x60; can be used to get a &#x60;total&#x60; count without returning resources. (optional)</param>
        /// <param name="ids">A comma-separated list of unique resource IDs. Type: string</param>
        /// <param name="names">A comma-separated list of resource names. Type: string</param>
        /// <param name="offset">The offset of the first resource to return from a collection. (optional)</param>
        /// <param name="sort">Lists the responses in order based on the specified resource field. A comma-separated list can be used to sort by multiple fields. (optional)</param>
        /// <param name="sourceIds">A comma-separated list of resource source IDs. Type: string (optional)</param>
        /// <param name="sourceNames">A comma-separated list of resource source names. Type: string (optional)</param>
        /// <param name="totalItemCount">If set to &#x60;true&#x60;, the &#x60;total&#x60; field is populated in the response with the number of resources returned. (optional)</param>
        /// <param name="totalOnly">If set to &#x60;true&#x60;, returns the &#x60;total&#x60; item count without returning resources. If the &#x60;total_item_count&#x60; query parameter is set to &#x60;false&#x60; in the same request, it will override the &#x60;total_only&#x60; query parameter and return the response without populating the &#x60;total&#x60; field. (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupSnapshotTransferGetResponse</returns>
        internal ApiResponse<ProtectionGroupSnapshotTransferGetResponse> Api226ProtectionGroupSnapshotsTransferGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> ids = null, List<string> names = null, int? offset = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // create a path and add variables
            String path = "/api/2.26/protection-group-snapshots/transfer";

            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var queryParamsList = new List<KeyValuePair<string, string>>();

            // make the HTTP request
            String[] contentTypes = new String[] {
                "application/json"
            };
            String contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            String[] accepts = new String[] {
                "application/json"
            };
            String accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);

            // destroyed false is sent explicitly and lists only snapshots that are not destroyed;
            // null leaves the choice to the server.
            if (destroyed != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter
            if (filter != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (ids != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (names != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // offset is sent even when 0 because only null is skipped.
            if (offset != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (sourceIds != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            if (totalItemCount != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (totalOnly != null)
                queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter

            // header parameter
            if (authorization != null)
            {
                headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            }
            if (xRequestID != null)
            {
                headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            }
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(path, 
             Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams,
                    pathParams, contentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226ProtectionGroupSnapshotsTransferGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The transfer response type differs from the plain listing, so the two cannot share a
            // deserialization target.
            return new ApiResponse<ProtectionGroupSnapshotTransferGetResponse>(localVarRequest, localVarResponse, 
                (ProtectionGroupSnapshotTransferGetResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProtectionGroupSnapshotTransferGetResponse)));
        }

    }
}
