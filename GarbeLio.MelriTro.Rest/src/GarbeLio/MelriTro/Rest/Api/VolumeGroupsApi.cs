/*
 * Builds and sends HTTP requests for the volume-group endpoints: the base collection for list,
 * create, update and delete, plus the performance, space and volumes sub-paths. All seven methods
 * follow one sequence: start from empty path, form and file collections, copy the default headers,
 * negotiate JSON for content type and Accept, and append query pairs and headers. They then hand
 * everything to CallApi and let ExceptionFactory inspect the reply; all but the DELETE method then
 * cast the deserialized body to their model type. The only state shared between calls is the
 * Configuration property, which every method reads again on each request, so replacing it affects
 * all later requests. The create and update methods reject a null body before reading the
 * configuration and serialize the model into the request body.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/volume-groups endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class VolumeGroupsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public VolumeGroupsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // With no argument the client reads Configuration.Default once, here, and keeps that
            // value in the property; the default is not looked up again on later requests.
            if (configuration == null)
            {
                // Later changes to what Configuration.Default returns do not reach this instance,
                // because only the value read at construction is stored.
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The argument is a reference type, since it can be null, so it is stored as given
                // and not copied; later changes to its headers or client show up in this object's
                // requests.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/volume-groups; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226VolumeGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? eradicateContents = null, string apiVersion = null)
        {
            // The path has no placeholders, so pathParams stays empty; which groups are deleted is
            // chosen only through the ids and names query pairs.
            var localVarPath = "/api/2.26/volume-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // The copy constructor gives this request its own header dictionary, so the Accept,
            // Authorization and X-Request-ID entries added below never reach
            // Configuration.DefaultHeader. The copy uses the default case-sensitive comparer, and
            // Add throws ArgumentException if the defaults already hold one of those exact keys,
            // before any request is sent.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE sends no body, so postBody stays null and is passed to CallApi as null.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // A content type is negotiated even without a body, because CallApi takes it as a
            // positional argument for every verb in this class.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // If SelectHeaderAccept returns null, the request goes out with no Accept header at
            // all rather than an empty one.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Null lists are skipped, but an empty list is not null and still goes to
            // ParameterToKeyValuePairs, whose output decides whether an empty ids key is sent.
            // List arguments use the "csv" format and scalars use an empty format string.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // eradicateContents is tested against null, not true, so passing false still sends
            // eradicate_contents; only leaving it null omits the key.
            if (eradicateContents != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eradicate_contents", eradicateContents));
            // Authorization and X-Request-ID become headers, not query pairs, and each goes
            // through ParameterToString even though it is already a string.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // apiVersion is forwarded unchanged and is null when the caller gives none; the
            // trailing false is passed the same way by every method here.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory receives this literal operation name, not the C# method name,
            // together with the two items of the CallApi result in swapped order.
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsDelete", apiResponse.Item2, apiResponse.Item1);
            // A null from the factory means the reply is accepted; any non-null exception is
            // thrown as returned, so the return below is reached only on acceptance.
            if (exception != null) throw exception;
            // Nothing is deserialized for DELETE: the data slot is always null, and callers can
            // read only the two items copied from the CallApi result.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/volume-groups and returns the VolumeGroupGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VolumeGroupGetResponse> Api226VolumeGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // This is the same base path used by DELETE, PATCH and POST; only the HTTP verb passed
            // to CallApi selects the operation.
            var localVarPath = "/api/2.26/volume-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // queryParams is a List, so pairs keep the order of these AddRange calls; with limit
            // 10 and offset 20, the limit pair precedes the offset pair.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // destroyed is sent whenever it is non-null, so false is sent as an explicit value;
            // only null leaves the key out.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            // filter is passed as a single scalar string with an empty format, with no parsing or
            // escaping done in this method.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // With ids ["a", "b"] the method calls ParameterToKeyValuePairs("csv", "ids", ids), so
            // the csv format, not this code, decides how both entries share the key.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit and offset are int? values passed on boxed, with no range check here, so 0 or
            // negative numbers reach the server unchanged.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list and, like ids and names, uses the csv format, so several sort keys
            // travel under one parameter name.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // totalItemCount and totalOnly are independent flags, and both are sent when non-null,
            // even when false.
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET carries no body, so postBody is still null here.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory runs before Deserialize, so a reply the factory turns into an
            // exception is never parsed as a VolumeGroupGetResponse.
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize returns object, and the explicit cast throws InvalidCastException if it
            // yields another type; a null result passes the cast and becomes null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VolumeGroupGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VolumeGroupGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VolumeGroupGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/volume-groups and returns the VolumeGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse> Api226VolumeGroupsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VolumeGroupPatch volumeGroup, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? destroyContents = null, string apiVersion = null)
        {
            // verify the required parameter 'volumeGroup' is set
            if (volumeGroup == null) throw new ApiMissingParameterException(400, "volumeGroup", "VolumeGroupsApi", "Api226VolumeGroupsPatch");
            // The null check above runs first, so a missing volumeGroup throws
            // ApiMissingParameterException with status 400 before Configuration is read or
            // anything is sent.
            var localVarPath = "/api/2.26/volume-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names narrow which groups the patch applies to; this code allows sending
            // neither and leaves that case to the server.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // destroyContents is sent whenever it is non-null, so false goes out as an explicit
            // value.
            if (destroyContents != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroy_contents", destroyContents));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (volumeGroup != null && volumeGroup.GetType() != typeof(byte[]))
            {
                // Serialization runs after all query pairs and headers are built, and its result,
                // not the model object, becomes postBody; an exception from Serialize propagates
                // before CallApi is reached.
                postBody = Configuration.ApiClient.Serialize(volumeGroup); // http body (model) parameter
            }
            else
            {
                postBody = volumeGroup; // byte array
            }
            // The serialized body goes out with the JSON content type negotiated above, and the
            // query pairs select the targets.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is parsed into VolumeGroupResponse, the same model type the POST method
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/volume-groups/performance and returns the ResourcePerformanceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceGetResponse> Api226VolumeGroupsPerformanceGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // This is a separate sub-path; unlike the base GET it takes no continuation token, so
            // paging relies only on limit and offset.
            var localVarPath = "/api/2.26/volume-groups/performance";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // destroyed and filter come first here, before the time window, and that order is kept
            // in the query list.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // endTime and startTime are DateTime? values handed to ParameterToKeyValuePairs
            // without formatting, so that call decides their text form; their relative order is
            // not checked here.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            // resolution is a long? and is passed as given, with no unit conversion or bounds
            // check in this method.
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // In this method names follows limit, both in the signature and in the query order,
            // which differs from the space method.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request is a GET with a null body, like the other read methods.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name given to the factory differs from the base GET's, so the two
            // replies can be handled separately.
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsPerformanceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful reply is cast to ResourcePerformanceGetResponse; a different
            // deserialized type throws on the cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourcePerformanceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourcePerformanceGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/volume-groups and returns the VolumeGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse> Api226VolumeGroupsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VolumeGroupPost volumeGroup, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'volumeGroup' is set
            if (volumeGroup == null) throw new ApiMissingParameterException(400, "volumeGroup", "VolumeGroupsApi", "Api226VolumeGroupsPost");
            // The required-body check above has already run, so volumeGroup is non-null from here
            // on.
            var localVarPath = "/api/2.26/volume-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names is the only query option on create; all other input travels in the serialized
            // VolumeGroupPost body.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (volumeGroup != null && volumeGroup.GetType() != typeof(byte[]))
            {
                // The model is turned into its serialized form before CallApi, so CallApi receives
                // that serialized form and not the VolumeGroupPost object.
                postBody = Configuration.ApiClient.Serialize(volumeGroup); // http body (model) parameter
            }
            else
            {
                postBody = volumeGroup; // byte array
            }
            // POST uses the same base path as the list GET; the verb alone separates creation from
            // listing.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Creation returns a VolumeGroupResponse, deserialized only after ExceptionFactory has
            // accepted the reply.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VolumeGroupResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/volume-groups/space and returns the ResourceSpaceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceSpaceGetResponse> Api226VolumeGroupsSpaceGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, List<string> names = null, string apiVersion = null)
        {
            // The space sub-path takes the same filter and time-window options as the performance
            // path, but a different set of query pairs reaches the server in a different order.
            var localVarPath = "/api/2.26/volume-groups/space";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // As in the performance method, the time bounds and resolution are passed through
            // without validation or conversion.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            // names is appended last, after total_only, and is also the last optional argument
            // before apiVersion; positional callers must follow this signature, not the
            // performance method's order.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // No body is sent; the response type is fixed by the Deserialize call below.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory gets "Api226VolumeGroupsSpaceGet" and can throw before any parsing
            // happens.
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsSpaceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is cast to ResourceSpaceGetResponse; a null deserialized value yields a
            // response with null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceSpaceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourceSpaceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourceSpaceGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/volume-groups/volumes and returns the MemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberGetResponse> Api226VolumeGroupsVolumesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> groupIds = null, int? limit = null, List<string> memberIds = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
        {
            // The volumes sub-path addresses groups and members separately, and each has its own
            // id and name keys in the query.
            var localVarPath = "/api/2.26/volume-groups/volumes";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // continuationToken, limit and offset are all optional and independent; any
            // combination of them is sent as given.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // With groupIds ["g1"] and memberNames ["v1"], a group_ids pair is added here and a
            // member_names pair later, in that order, since they come from separate AddRange
            // calls.
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // Unlike the other list methods, this one has no destroyed or totalOnly option, so
            // only total_item_count controls counting.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // groupNames and memberNames are appended after total_item_count, matching their late
            // place in the signature.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // This is a GET with a null body, sent to the volumes sub-path with the pairs
            // collected above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory sees "Api226VolumeGroupsVolumesGet", so an error here is reported under
            // the volumes operation and not the base list.
            System.Exception exception = Configuration.ExceptionFactory("Api226VolumeGroupsVolumesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to MemberGetResponse after the factory accepts it; a different
            // deserialized type throws InvalidCastException.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberGetResponse)));
        }
    }
}
