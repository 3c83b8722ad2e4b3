/*
 * Wraps six HTTP operations on the pod replica links resources of a versioned REST API: delete,
 * list, lag, patch, replication performance and create. Each operation is one synchronous method
 * that returns the request, the response and, except for delete, a deserialized model. Every
 * method builds its own local path, verb, query list and header dictionary, hands them to
 * Configuration.ApiClient.CallApi, and asks Configuration.ExceptionFactory whether to throw before
 * it deserializes anything. The only state shared across calls is the Configuration property,
 * whose ApiClient, DefaultHeader and ExceptionFactory every method reads at call time. No method
 * depends on another having run first.
 */
using RestSharp;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;


namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// PodReplicaLink MelriTro REST API endpoint descriptions
    /// </summary>
    internal class PodReplicaLinksApi : IApiAccessor
    {

        /// <summary>
        /// Constructor using the default Configuration
        /// </summary>
        public PodReplicaLinksApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // A null argument falls back to Configuration.Default, so a parameterless construction
            // works without setup. A passed configuration is stored as given, and because the
            // setter is public it can be replaced later, with each following call reading the new
            // value.
            if (configuration == null)
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration; 
        }

        /// <summary>
        /// Gets or sets an instance of Configuration
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}


        /// <summary>
        /// MelriTro REST API Endpoint: DELETE /api/2.26/pod-replica-links
        /// </summary>

        /// <summary>
        /// Get the HTTP request, HTTP response about this MelriTro REST API endpoint
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to call this MelriTro REST API endpoint</exception>
        /// <returns>ApiResponse of Object</returns>
        internal ApiResponse<Object> Api226PodReplicaLinksDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> ids = null, List<string> localPodIds = null, List<string> localPodNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, string apiVersion = null)
        {
            // The version segment is fixed inside the path string; the apiVersion argument goes to
            // CallApi separately and does not change this text.
            string path = "/api/2.26/pod-replica-links";
    // With every filter left null, this DELETE is sent with an empty query list, so nothing in
    // this method narrows the selection.
    var method = Method.DELETE;
    // No request body is sent on a delete, so postBody stays null for the whole call.
    var postBody = default(object);
    // Query pairs are kept in a list rather than a dictionary, so the order in which the checks
    // below add them is the order CallApi receives.
    var queryParams = new List<KeyValuePair<string, string>>();
    // The copy constructor gives this call its own header dictionary seeded from DefaultHeader, so
    // the Accept, Authorization and X-Request-ID entries added below never change the shared
    // defaults. Because Add is used, a default header already holding one of those keys makes Add
    // throw an ArgumentException before any request is sent.
    var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
    // Form, file and path collections stay empty here; they exist only because CallApi takes them
    // for every verb.
    var formParams = new Dictionary<string, string>();
    var fileParams = new Dictionary<string, FileParameter>();
    var pathParams = new Dictionary<string, string>();

    string[] contentTypes = new string[] {
        "application/json"
    };
    // A content type is chosen even though no body is sent; SelectHeaderContentType picks from the
    // single JSON entry and the result is handed to CallApi.
    string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

    string[] accepts = new string[] {
          "application/json"
    };
    string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
    // Accept is added only when SelectHeaderAccept returns a value; a null result leaves the
    // header out instead of sending it empty.
    if (accept != null)
        headerParams.Add("Accept", accept);
            // Each list filter is added only when non-null and is tagged with the csv collection
            // format. An empty list still passes the null check, so what it yields is left to
            // ParameterToKeyValuePairs. For example, ids = [a, b] with the other lists null adds
            // only the ids pairs.
            if (ids != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (localPodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_ids", localPodIds)); // query parameter
            if (localPodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_names", localPodNames)); // query parameter
            if (remotePodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_ids", remotePodIds)); // query parameter
            if (remotePodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_names", remotePodNames)); // query parameter
            // Authorization and X-Request-ID are optional per call; ParameterToString turns each
            // into header text, and a null argument omits that header.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            
    // make the HTTP request
    var (request, response) = Configuration.ApiClient.CallApi(path, method, queryParams, postBody , headerParams, formParams, fileParams, pathParams, 
        contentType, apiVersion);

    // ExceptionFactory inspects the response under this operation name and returns either an
    // exception or null. When it returns one, the caller gets that exception instead of an
    // ApiResponse.
    Exception exception = Configuration.ExceptionFactory("Api226PodReplicaLinksDelete", response, request);
    if (exception != null)
        throw exception;

    // Delete has no response model, so the data slot is null and callers must read status and
    // headers from the response itself.
    return new ApiResponse<Object>(request, response, null);
        }

        /// <summary>
        /// MelriTro REST API Endpoint: GET /api/2.26/pod-replica-links
        /// </summary>

        /// <summary>
        /// Get the HTTP request, HTTP response about this MelriTro REST API endpoint
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to call this MelriTro REST API endpoint</exception>
        /// <returns>ApiResponse of PodReplicaLinkGetResponse</returns>
        internal ApiResponse<PodReplicaLinkGetResponse> Api226PodReplicaLinksGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, List<string> ids = null, int? limit = null, List<string> localPodIds = null, List<string> localPodNames = null, int? offset = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Same path as delete and create; only the GET verb set below distinguishes this
            // listing call.
            string path = "/api/2.26/pod-replica-links";
    var method = Method.GET;
    // A GET carries no body, so postBody remains null and CallApi receives null for it.
    var postBody = default(object);
    var queryParams = new List<KeyValuePair<string, string>>();
    var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
    var formParams = new Dictionary<string, string>();
    var fileParams = new Dictionary<string, FileParameter>();
    var pathParams = new Dictionary<string, string>();

    string[] contentTypes = new string[] {
        "application/json"
    };
    string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

    string[] accepts = new string[] {
          "application/json"
    };
    // Same Accept selection as the other calls; a null choice from the client leaves Accept off
    // the request.
    string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
    if (accept != null)
        headerParams.Add("Accept", accept);
            // Scalar values such as filter, limit, offset and total_item_count use an empty format
            // tag, while lists use csv. For example, limit = 10, offset = 20 and sort = [name] add
            // the limit, offset and sort pairs in that order, because the checks run in the order
            // written rather than by name.
            if (filter != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // Nullable numbers are sent only when they have a value, so a null limit sends no
            // limit parameter rather than a zero.
            if (limit != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (localPodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_ids", localPodIds)); // query parameter
            if (localPodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_names", localPodNames)); // query parameter
            if (offset != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (remoteIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_ids", remoteIds)); // query parameter
            if (remoteNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_names", remoteNames)); // query parameter
            if (remotePodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_ids", remotePodIds)); // query parameter
            if (remotePodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_names", remotePodNames)); // query parameter
            if (sort != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            // A totalItemCount of false is still non-null and is sent; only null leaves the
            // parameter out.
            if (totalItemCount != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            
    // make the HTTP request
    var (request, response) = Configuration.ApiClient.CallApi(path, method, queryParams, postBody , headerParams, formParams, fileParams, pathParams, 
        contentType, apiVersion);

    // The operation name passed here labels this call for ExceptionFactory and differs for each
    // method.
    Exception exception = Configuration.ExceptionFactory("Api226PodReplicaLinksGet", response, request);
    if (exception != null)
        throw exception;

    // Deserialize runs only after the error check has passed. The cast to
    // PodReplicaLinkGetResponse throws InvalidCastException if Deserialize returns an object of
    // another type, while a null result passes through as null data.
    return new ApiResponse<PodReplicaLinkGetResponse>(request, response, 
        (PodReplicaLinkGetResponse) Configuration.ApiClient.Deserialize(response, typeof(PodReplicaLinkGetResponse)));
        }

        /// <summary>
        /// MelriTro REST API Endpoint: GET /api/2.26/pod-replica-links/lag
        /// </summary>

        /// <summary>
        /// Get the HTTP request, HTTP response about this MelriTro REST API endpoint
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to call this MelriTro REST API endpoint</exception>
        /// <returns>ApiResponse of PodReplicaLinkLagGetResponse</returns>
        internal ApiResponse<PodReplicaLinkLagGetResponse> Api226PodReplicaLinksLagGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, List<string> ids = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, int? limit = null, List<string> localPodIds = null, List<string> localPodNames = null, int? offset = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Lag uses its own sub-path under pod-replica-links, but builds its query the same way
            // as the listing call.
            string path = "/api/2.26/pod-replica-links/lag";
    var method = Method.GET;
    var postBody = default(object);
    var queryParams = new List<KeyValuePair<string, string>>();
    var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
    var formParams = new Dictionary<string, string>();
    var fileParams = new Dictionary<string, FileParameter>();
    var pathParams = new Dictionary<string, string>();

    string[] contentTypes = new string[] {
        "application/json"
    };
    string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

    string[] accepts = new string[] {
          "application/json"
    };
    string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
    if (accept != null)
        headerParams.Add("Accept", accept);
            if (filter != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // end_time, start_time and resolution pass through ParameterToKeyValuePairs like any
            // scalar, so the DateTime text format is whatever the ApiClient produces; each is sent
            // only when set.
            if (endTime != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime)); // query parameter
            // resolution is a nullable long, so values beyond the int range are carried without
            // narrowing on this side.
            if (resolution != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution)); // query parameter
            if (startTime != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime)); // query parameter
            if (limit != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (localPodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_ids", localPodIds)); // query parameter
            if (localPodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_names", localPodNames)); // query parameter
            if (offset != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (remoteIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_ids", remoteIds)); // query parameter
            if (remoteNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_names", remoteNames)); // query parameter
            if (remotePodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_ids", remotePodIds)); // query parameter
            if (remotePodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_names", remotePodNames)); // query parameter
            if (sort != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // Headers are added after the query pairs; the order between headers and query has no
            // effect because they go to CallApi as separate collections.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            
    // make the HTTP request
    var (request, response) = Configuration.ApiClient.CallApi(path, method, queryParams, postBody , headerParams, formParams, fileParams, pathParams, 
        contentType, apiVersion);

    // A thrown exception here means no lag model is built, so callers never see a partially filled
    // ApiResponse for this call.
    Exception exception = Configuration.ExceptionFactory("Api226PodReplicaLinksLagGet", response, request);
    if (exception != null)
        throw exception;

    // The lag response is deserialized into PodReplicaLinkLagGetResponse with the same cast rule
    // as the listing call.
    return new ApiResponse<PodReplicaLinkLagGetResponse>(request, response, 
        (PodReplicaLinkLagGetResponse) Configuration.ApiClient.Deserialize(response, typeof(PodReplicaLinkLagGetResponse)));
        }

        /// <summary>
        /// MelriTro REST API Endpoint: PATCH /api/2.26/pod-replica-links
        /// </summary>

        /// <summary>
        /// Get the HTTP request, HTTP response about this MelriTro REST API endpoint
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to call this MelriTro REST API endpoint</exception>
        /// <returns>ApiResponse of PodReplicaLinkResponse</returns>
        internal ApiResponse<PodReplicaLinkResponse> Api226PodReplicaLinksPatchWithHttpInfo(PodReplicaLinkPatch podReplicaLink, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> localPodIds = null, List<string> localPodNames = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, string apiVersion = null)
        {if (podReplicaLink == null) throw new ApiMissingParameterException(400, "podReplicaLink", "PodReplicaLinksApi", "Api226PodReplicaLinksPatch");

            // podReplicaLink was checked on entry. A null model makes the method throw
            // ApiMissingParameterException with status 400 before any header, query or network
            // work, so reaching this line means a model exists.
            string path = "/api/2.26/pod-replica-links";
    var method = Method.PATCH;
    // postBody starts null here and is filled from podReplicaLink only after the query and header
    // steps below.
    var postBody = default(object);
    var queryParams = new List<KeyValuePair<string, string>>();
    var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
    var formParams = new Dictionary<string, string>();
    var fileParams = new Dictionary<string, FileParameter>();
    var pathParams = new Dictionary<string, string>();

    string[] contentTypes = new string[] {
        "application/json"
    };
    string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

    string[] accepts = new string[] {
          "application/json"
    };
    string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
    if (accept != null)
        headerParams.Add("Accept", accept);
            // The links to change are picked only through these id and name filters, while the
            // body holds the PodReplicaLinkPatch model. This method has no ids-or-names
            // requirement of its own, so all filters may be null.
            if (ids != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (localPodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_ids", localPodIds)); // query parameter
            if (localPodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_names", localPodNames)); // query parameter
            if (remoteIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_ids", remoteIds)); // query parameter
            if (remoteNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_names", remoteNames)); // query parameter
            if (remotePodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_ids", remotePodIds)); // query parameter
            if (remotePodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_names", remotePodNames)); // query parameter
            // Both optional headers follow the same null-omits rule as in the other calls.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A model that is not a byte array goes through ApiClient.Serialize, and the
            // serialized result becomes the body that CallApi sends with the JSON content type
            // chosen above.
            if (podReplicaLink != null && podReplicaLink.GetType() != typeof(byte[]))
    postBody = Configuration.ApiClient.Serialize(podReplicaLink); // http body (model) parameter
else
    postBody = podReplicaLink; // byte array
    
    // make the HTTP request
    var (request, response) = Configuration.ApiClient.CallApi(path, method, queryParams, postBody , headerParams, formParams, fileParams, pathParams, 
        contentType, apiVersion);

    // Same error gate as the other calls: an exception from ExceptionFactory stops the call before
    // the patched model is read.
    Exception exception = Configuration.ExceptionFactory("Api226PodReplicaLinksPatch", response, request);
    if (exception != null)
        throw exception;

    // The updated links come back as PodReplicaLinkResponse, the same model the create call
    // returns.
    return new ApiResponse<PodReplicaLinkResponse>(request, response, 
        (PodReplicaLinkResponse) Configuration.ApiClient.Deserialize(response, typeof(PodReplicaLinkResponse)));
        }

        /// <summary>
        /// MelriTro REST API Endpoint: GET /api/2.26/pod-replica-links/performance/replication
        /// </summary>

        /// <summary>
        /// Get the HTTP request, HTTP response about this MelriTro REST API endpoint
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to call this MelriTro REST API endpoint</exception>
        /// <returns>ApiResponse of PodReplicaLinkPerformanceReplicationGetResponse</returns>
        internal ApiResponse<PodReplicaLinkPerformanceReplicationGetResponse> Api226PodReplicaLinksPerformanceReplicationGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> localPodIds = null, List<string> localPodNames = null, int? offset = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // Replication performance lives under its own sub-path, with the widest query set of
            // these calls.
            string path = "/api/2.26/pod-replica-links/performance/replication";
    var method = Method.GET;
    var postBody = default(object);
    var queryParams = new List<KeyValuePair<string, string>>();
    var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
    var formParams = new Dictionary<string, string>();
    var fileParams = new Dictionary<string, FileParameter>();
    var pathParams = new Dictionary<string, string>();

    string[] contentTypes = new string[] {
        "application/json"
    };
    string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

    string[] accepts = new string[] {
          "application/json"
    };
    string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
    if (accept != null)
        headerParams.Add("Accept", accept);
            if (filter != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // Here end_time, resolution and start_time come before ids, whereas the lag call adds
            // ids before them, so the two calls order their query pairs differently even for
            // identical arguments.
            if (endTime != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime)); // query parameter
            if (resolution != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution)); // query parameter
            if (startTime != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime)); // query parameter
            if (ids != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // limit and offset are added only when set, so leaving both null sends neither.
            if (limit != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (localPodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_ids", localPodIds)); // query parameter
            if (localPodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_names", localPodNames)); // query parameter
            if (offset != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (remoteIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_ids", remoteIds)); // query parameter
            if (remoteNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_names", remoteNames)); // query parameter
            if (remotePodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_ids", remotePodIds)); // query parameter
            if (remotePodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_names", remotePodNames)); // query parameter
            if (sort != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // total_only is the one query flag this endpoint adds beyond the lag call's set; like
            // total_item_count, false is sent and null is omitted.
            if (totalOnly != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            
    // make the HTTP request
    var (request, response) = Configuration.ApiClient.CallApi(path, method, queryParams, postBody , headerParams, formParams, fileParams, pathParams, 
        contentType, apiVersion);

    // The operation name given to ExceptionFactory matches this method so error results can be
    // traced to the replication performance call.
    Exception exception = Configuration.ExceptionFactory("Api226PodReplicaLinksPerformanceReplicationGet", response, request);
    if (exception != null)
        throw exception;

    // The response is cast to PodReplicaLinkPerformanceReplicationGetResponse after the error
    // check, with the same rule that a mismatched type throws and null passes through.
    return new ApiResponse<PodReplicaLinkPerformanceReplicationGetResponse>(request, response, 
        (PodReplicaLinkPerformanceReplicationGetResponse) Configuration.ApiClient.Deserialize(response, typeof(PodReplicaLinkPerformanceReplicationGetResponse)));
        }

        /// <summary>
        /// MelriTro REST API Endpoint: POST /api/2.26/pod-replica-links
        /// </summary>

        /// <summary>
        /// Get the HTTP request, HTTP response about this MelriTro REST API endpoint
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown when fails to call this MelriTro REST API endpoint</exception>
        /// <returns>ApiResponse of PodReplicaLinkResponse</returns>
        internal ApiResponse<PodReplicaLinkResponse> Api226PodReplicaLinksPostWithHttpInfo(string authorization = null, string xRequestID = null, List<string> localPodIds = null, List<string> localPodNames = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, string apiVersion = null)
        {
            // Create shares the collection path with the listing and delete calls; the POST verb
            // set next is what makes it a create.
            string path = "/api/2.26/pod-replica-links";
    var method = Method.POST;
    var postBody = default(object);
    var queryParams = new List<KeyValuePair<string, string>>();
    var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
    var formParams = new Dictionary<string, string>();
    var fileParams = new Dictionary<string, FileParameter>();
    var pathParams = new Dictionary<string, string>();

    string[] contentTypes = new string[] {
        "application/json"
    };
    string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

    string[] accepts = new string[] {
          "application/json"
    };
    string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
    if (accept != null)
        headerParams.Add("Accept", accept);
            // A create takes no body. The links to create are named only through these pod and
            // remote query values, and the request body postBody stays null.
            if (localPodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_ids", localPodIds)); // query parameter
            // Each name and id list is independent of the others. A caller may mix ids and names,
            // and every non-null list is sent as its own csv-tagged parameter.
            if (localPodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_pod_names", localPodNames)); // query parameter
            if (remoteIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_ids", remoteIds)); // query parameter
            if (remoteNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_names", remoteNames)); // query parameter
            if (remotePodIds != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_ids", remotePodIds)); // query parameter
            if (remotePodNames != null)
                queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "remote_pod_names", remotePodNames)); // query parameter
            // Headers are added last, after every query pair; CallApi receives them as a separate
            // collection.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            
    // make the HTTP request
    var (request, response) = Configuration.ApiClient.CallApi(path, method, queryParams, postBody , headerParams, formParams, fileParams, pathParams, 
        contentType, apiVersion);

    // The error check runs before any deserialization, so a failed create surfaces only as the
    // exception ExceptionFactory returns.
    Exception exception = Configuration.ExceptionFactory("Api226PodReplicaLinksPost", response, request);
    if (exception != null)
        throw exception;

    // The created links are deserialized into PodReplicaLinkResponse and returned with the request
    // and response, so callers can read both the model and the raw response.
    return new ApiResponse<PodReplicaLinkResponse>(request, response, 
        (PodReplicaLinkResponse) Configuration.ApiClient.Deserialize(response, typeof(PodReplicaLinkResponse)));
        }

    }
}
