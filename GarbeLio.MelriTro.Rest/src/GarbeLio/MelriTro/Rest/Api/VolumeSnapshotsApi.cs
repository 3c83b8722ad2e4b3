/*
 * Wraps the volume-snapshots REST endpoints under the 2.26 path as methods that each build and
 * send one HTTP request and return an ApiResponse. Every method runs the same pipeline: reject a
 * missing required body where the endpoint has one, copy the default headers, choose JSON for
 * Content-Type and Accept, turn each non-null argument into query pairs or headers, and send
 * everything through Configuration.ApiClient.CallApi. The result then goes to
 * Configuration.ExceptionFactory, which may turn it into a thrown exception. Otherwise the two
 * response items are wrapped, and for every method except the two deletes the body is deserialized
 * into the declared model type. The only state the methods share is the Configuration property,
 * which each call reads afresh.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Has no fields beyond the Configuration property, so everything a single call builds (query
    /// list, headers, body) lives in that call's own locals and nothing carries over between calls.
    /// </summary>
    internal class VolumeSnapshotsApi : IApiAccessor
    {
        /// <summary>
        /// Passing null and omitting the argument behave the same: both fall back to the static
        /// Configuration.Default, so instances built that way share one configuration object and
        /// its ApiClient and DefaultHeader.
        /// </summary>
        public VolumeSnapshotsApi(Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
        }
        /// <summary>
        /// Settable after construction, and every method reads Configuration, its ApiClient and its
        /// DefaultHeader at call time, so assigning a new value changes the client, headers and
        /// exception factory used by all later calls on this instance.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration { get; set; }
        /// <summary>
        /// Sends a DELETE to the volume-snapshots path, selecting targets only through the optional
        /// ids, names and replication_snapshot query values. No argument is required: if all three
        /// filters are null the DELETE goes out with no query string, and nothing in this method
        /// rejects that case.
        /// </summary>
        internal ApiResponse<object> Api226VolumeSnapshotsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? replicationSnapshot = null, string apiVersion = null)
        {
            // The same path is shared by the Delete, Get, Patch and Post methods; what tells them
            // apart is the HTTP verb handed to CallApi.
            var apipath = "/api/2.26/volume-snapshots";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Built as a new dictionary from DefaultHeader so that the Accept, Authorization and
            // X-Request-ID entries added below do not change the shared defaults. Dictionary.Add
            // throws if the key is already present, so if DefaultHeader already holds, for
            // example, Authorization and a non-null authorization argument is passed, an
            // ArgumentException is raised before any request is sent.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            // The chosen Content-Type is passed to CallApi even though this request has no body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a value; on null the request
            // goes out without an Accept header.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // A list is sent whenever it is non-null, so an empty list is still handed to
            // ParameterToKeyValuePairs with the csv format rather than being skipped. Query pairs
            // build up in the order of these if statements.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "names", names));
            // The check is against null, not false, so replicationSnapshot = false still adds a
            // replication_snapshot pair. The empty format string marks a single value rather than
            // a csv list.
            if (replicationSnapshot != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "replication_snapshot", replicationSnapshot)); // query parameter
            // These two headers are added after the copied defaults, so Add here is what would
            // throw on a duplicate key.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            // The factory gets the operation name plus the two response items, in the opposite
            // order to the ApiResponse constructor below. When it returns an exception, that
            // exception is thrown and no ApiResponse is built.
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsDelete", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // No body is deserialized for this DELETE; Data is always null and the caller only
            // gets the two raw response items.
            return new ApiResponse<object>(response.Item1, response.Item2, null);
        }
        /// <summary>
        /// Lists volume snapshots with a GET; every argument is optional, and with all of them null
        /// it sends a plain GET with no query string. Paging can be driven either by
        /// continuation_token or by limit and offset, and both sets are forwarded as given without
        /// checks against each other here.
        /// </summary>
        internal ApiResponse<VolumeSnapshotGetResponse> Api226VolumeSnapshotsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            var apipath = "/api/2.26/volume-snapshots";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each scalar is sent whenever it is non-null, so limit = 0 or offset = 0 still
            // produce pairs, and destroyed = false sends destroyed rather than dropping the
            // filter.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "continuation_token", continuationToken)); // query parameter
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "destroyed", destroyed)); // query parameter
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "offset", offset)); // query parameter
            // sort, source_ids and source_names use the same csv format as ids and names; an empty
            // list is still passed on because only null is skipped.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "sort", sort));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_names", sourceNames));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "total_item_count", totalItemCount)); // query parameter
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "total_only", totalOnly)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            // The operation name passed here differs for each method, so the factory can tell
            // which endpoint produced the response.
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsGet", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // Deserialize reads Item2 and the result is cast directly: a null result stays null in
            // Data, while an object of another type would make the cast throw InvalidCastException
            // after the request has already succeeded.
            return new ApiResponse<VolumeSnapshotGetResponse>(response.Item1, response.Item2,
                (VolumeSnapshotGetResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(VolumeSnapshotGetResponse)));
        }
        /// <summary>
        /// Updates snapshots selected by the ids, names and replication_snapshot query values, with
        /// the change itself sent as a PATCH body. The volumeSnapshot model is the one required
        /// argument.
        /// </summary>
        internal ApiResponse<VolumeSnapshotResponse> Api226VolumeSnapshotsPatchWithHttpInfo (VolumeSnapshotPatch volumeSnapshot, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? replicationSnapshot = null, string apiVersion = null)
        {
            // verify the required parameter 'volumeSnapshot' is set
            if (volumeSnapshot == null)
                throw new ApiMissingParameterException(400, "volumeSnapshot", "VolumeSnapshotsApi" , "Api226VolumeSnapshotsPatch");

            var apipath = "/api/2.26/volume-snapshots";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "names", names));
            if (replicationSnapshot != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "replication_snapshot", replicationSnapshot)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The model is passed through ApiClient.Serialize, and whatever that returns becomes
            // the body object handed to CallApi along with the JSON Content-Type chosen above.
            if (volumeSnapshot != null && volumeSnapshot.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(volumeSnapshot); // http body (model) parameter
            else
                postBody = volumeSnapshot; // byte array

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            // Errors from the PATCH go through the same factory check as the other methods before
            // the body is deserialized as a VolumeSnapshotResponse.
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsPatch", response.Item2, response.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<VolumeSnapshotResponse>(response.Item1, response.Item2,
                (VolumeSnapshotResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(VolumeSnapshotResponse)));
        }
        /// <summary>
        /// Creates snapshots with a POST carrying a VolumeSnapshotPost body, with the sources named
        /// through source_ids or source_names and optional on and allow_throttle values. Its
        /// parameter list and query handling match the TestPost method below.
        /// </summary>
        internal ApiResponse<VolumeSnapshotResponse> Api226VolumeSnapshotsPostWithHttpInfo (VolumeSnapshotPost volumeSnapshot, string authorization = null, string xRequestID = null, string on = null, bool? allowThrottle = null, List<string> sourceIds = null, List<string> sourceNames = null, string apiVersion = null)
        {
            // verify the required parameter 'volumeSnapshot' is set
            if (volumeSnapshot == null)
                throw new ApiMissingParameterException(400, "volumeSnapshot", "VolumeSnapshotsApi" , "Api226VolumeSnapshotsPost");

            var apipath = "/api/2.26/volume-snapshots";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // on is a single string value, so it uses the empty format; allow_throttle follows the
            // bool? rule, where false is still sent.
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "on", on)); // query parameter
            if (allowThrottle != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "allow_throttle", allowThrottle)); // query parameter
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The body is serialized only after every query pair and header is in place, and
            // CallApi gets all of them together in one call.
            if (volumeSnapshot != null && volumeSnapshot.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(volumeSnapshot); // http body (model) parameter
            else
                postBody = volumeSnapshot; // byte array

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            // A successful POST returns a VolumeSnapshotResponse, the same model type the PATCH
            // returns.
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsPost", response.Item2, response.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<VolumeSnapshotResponse>(response.Item1, response.Item2,
                (VolumeSnapshotResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(VolumeSnapshotResponse)));
        }
        /// <summary>
        /// Replaces tags in bulk with a PUT to the tags/batch path; the whole List&lt;Tag&gt; is
        /// the body and resource_ids or resource_names choose the snapshots. An empty list is not
        /// null, so it passes the required check and is serialized and sent.
        /// </summary>
        internal ApiResponse<TagResponse> Api226VolumeSnapshotsTagsBatchPutWithHttpInfo (List<Tag> tag, string authorization = null, string xRequestID = null, List<string> resourceIds = null, List<string> resourceNames = null, string apiVersion = null)
        {
            // verify the required parameter 'tag' is set
            if (tag == null)
                throw new ApiMissingParameterException(400, "tag", "VolumeSnapshotsApi" , "Api226VolumeSnapshotsTagsBatchPut");

            var apipath = "/api/2.26/volume-snapshots/tags/batch";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Tag endpoints select snapshots through resource_ids and resource_names rather than
            // ids and names.
            if (resourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "resource_ids", resourceIds));
            if (resourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "resource_names", resourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The list is serialized as a single body object, not one request per tag.
            if (tag != null && tag.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(tag); // http body (model) parameter
            else
                postBody = tag; // byte array

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsTagsBatchPut", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // The response is deserialized as a TagResponse, a different model from the snapshot
            // responses.
            return new ApiResponse<TagResponse>(response.Item1, response.Item2,
                (TagResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(TagResponse)));
        }
        /// <summary>
        /// Removes tags with a DELETE on the tags path, narrowed by keys, namespaces and the
        /// resource filters. There is no body and no required argument, so all-null arguments send
        /// an unfiltered DELETE.
        /// </summary>
        internal ApiResponse<object> Api226VolumeSnapshotsTagsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> keys = null, List<string> namespaces = null, List<string> resourceIds = null, List<string> resourceNames = null, string apiVersion = null)
        {
            var apipath = "/api/2.26/volume-snapshots/tags";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // All four filters are csv lists and are added only when non-null, in the order keys,
            // namespaces, resource_ids, resource_names.
            if (keys != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "keys", keys));
            if (namespaces != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "namespaces", namespaces));
            if (resourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "resource_ids", resourceIds));
            if (resourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "resource_names", resourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsTagsDelete", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // As with the snapshot DELETE, Data is null and no deserialization happens.
            return new ApiResponse<object>(response.Item1, response.Item2, null);
        }
        /// <summary>
        /// Reads tags with a GET on the tags path, offering the same paging options as the snapshot
        /// listing plus namespaces and resource_destroyed. It has no total_only value, unlike the
        /// snapshot GETs.
        /// </summary>
        internal ApiResponse<TagGetResponse> Api226VolumeSnapshotsTagsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> namespaces = null, int? offset = null, bool? resourceDestroyed = null, List<string> resourceIds = null, List<string> resourceNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var apipath = "/api/2.26/volume-snapshots/tags";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "continuation_token", continuationToken)); // query parameter
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "limit", limit)); // query parameter
            if (namespaces != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "namespaces", namespaces));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "offset", offset)); // query parameter
            // resource_destroyed follows the bool? rule, so false is sent as an explicit filter
            // rather than left out.
            if (resourceDestroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "resource_destroyed", resourceDestroyed)); // query parameter
            if (resourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "resource_ids", resourceIds));
            if (resourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "resource_names", resourceNames));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsTagsGet", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // The body is deserialized as a TagGetResponse; a null deserialization result gives
            // null Data.
            return new ApiResponse<TagGetResponse>(response.Item1, response.Item2,
                (TagGetResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(TagGetResponse)));
        }
        /// <summary>
        /// Takes exactly the same arguments and builds the same query as the Post method, but sends
        /// them to the test path and returns a TestResultWithResourcePostResponse. Any change to
        /// one method's parameters or query handling needs to be made in the other as well, or the
        /// two requests will drift apart.
        /// </summary>
        internal ApiResponse<TestResultWithResourcePostResponse> Api226VolumeSnapshotsTestPostWithHttpInfo (VolumeSnapshotPost volumeSnapshot, string authorization = null, string xRequestID = null, string on = null, bool? allowThrottle = null, List<string> sourceIds = null, List<string> sourceNames = null, string apiVersion = null)
        {
            // verify the required parameter 'volumeSnapshot' is set
            if (volumeSnapshot == null)
                throw new ApiMissingParameterException(400, "volumeSnapshot", "VolumeSnapshotsApi" , "Api226VolumeSnapshotsTestPost");

            // The test path is the only place the request differs from the creating POST; the
            // verb, headers and body are built the same way.
            var apipath = "/api/2.26/volume-snapshots/test";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "on", on)); // query parameter
            if (allowThrottle != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "allow_throttle", allowThrottle)); // query parameter
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The same model type as the creating POST is serialized here, so a body that works
            // for one is sent in the same form to the other.
            if (volumeSnapshot != null && volumeSnapshot.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(volumeSnapshot); // http body (model) parameter
            else
                postBody = volumeSnapshot; // byte array

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            // The factory is given its own operation name, so errors from this call can be told
            // apart from the creating POST.
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsTestPost", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // The result is cast to TestResultWithResourcePostResponse, not
            // VolumeSnapshotResponse, so code moving between the two methods has to change the
            // expected Data type.
            return new ApiResponse<TestResultWithResourcePostResponse>(response.Item1, response.Item2,
                (TestResultWithResourcePostResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(TestResultWithResourcePostResponse)));
        }
        /// <summary>
        /// Lists snapshot transfer records with a GET on the transfer path. Unlike the snapshot
        /// listing it has no continuation_token, so paging relies on limit and offset, and names
        /// comes last in both the signature and the query list.
        /// </summary>
        internal ApiResponse<VolumeSnapshotTransferGetResponse> Api226VolumeSnapshotsTransferGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, int? offset = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, List<string> names = null, string apiVersion = null)
        {
            var apipath = "/api/2.26/volume-snapshots/transfer";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The if statements run in a different order than in the snapshot GET, so the same
            // arguments produce query pairs in a different order here.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "destroyed", destroyed)); // query parameter
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "sort", sort));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "source_names", sourceNames));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "total_item_count", totalItemCount)); // query parameter
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("" , "total_only", totalOnly)); // query parameter
            // names is added after total_only, making it the last query pair whenever it is
            // present.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv" , "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            // Same error handling as the other methods: a non-null exception from the factory is
            // thrown before any deserialization happens.
            Exception exception = Configuration.ExceptionFactory("Api226VolumeSnapshotsTransferGet", response.Item2, response.Item1);
            if (exception != null) throw exception;
            // The body is deserialized as a VolumeSnapshotTransferGetResponse, which is separate
            // from the VolumeSnapshotGetResponse returned by the snapshot listing.
            return new ApiResponse<VolumeSnapshotTransferGetResponse>(response.Item1, response.Item2,
                (VolumeSnapshotTransferGetResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(VolumeSnapshotTransferGetResponse)));
        }
    }
}
