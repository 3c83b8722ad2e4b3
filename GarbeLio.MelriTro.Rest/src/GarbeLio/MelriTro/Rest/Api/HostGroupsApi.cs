/*
 * Wraps the host-group REST endpoints, one method per HTTP operation. Every method follows the
 * same path: it copies the configured default headers, adds Accept, Authorization and X-Request-ID
 * where they are set, and turns each non-null optional argument into query pairs. It then hands
 * everything to ApiClient.CallApi and passes the raw result to ExceptionFactory, throwing whatever
 * that returns. Only then does it wrap the result in an ApiResponse, deserializing a model unless
 * the operation is a DELETE. The Configuration property is the only state shared between calls.
 * The PATCH is the only method that checks a required argument and the only one that sends a body.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/host-groups endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class HostGroupsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public HostGroupsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Only an explicit null selects the default. A configuration passed in is stored by
            // reference. The setter is public, so the property can be replaced after construction,
            // and each later request uses whatever it holds when the request runs.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/host-groups; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226HostGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The path is a fixed literal with no placeholders. pathParams, formParams and
            // fileParams stay empty in this method and go to CallApi that way.
            var localVarPath = "/api/2.26/host-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Headers start as a new dictionary built from DefaultHeader. The Accept,
            // Authorization and X-Request-ID entries added below therefore go into this request
            // only and do not change the shared defaults. Dictionary.Add throws ArgumentException
            // if the copy already holds one of those keys, so the defaults must not contain them.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // This DELETE sends no body, and the null postBody reaches CallApi unchanged.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // ApiClient picks the content type and the Accept value, each from a one-item list
            // holding application/json. This method only uses the results.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a value. A null result leaves
            // the header out instead of storing a null entry.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only a null list is skipped. An empty list is not null, so it still goes to
            // ParameterToKeyValuePairs. Lists go through with the format "csv", and how the items
            // become query pairs is left to that helper.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Authorization and X-Request-ID become headers, not query parameters, each converted
            // with ParameterToString. When either argument is null, that header is simply absent
            // from this request.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // apiVersion, null included, is forwarded to CallApi unchanged and is not read
            // anywhere else in this method.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory receives the operation name and both parts of the CallApi result, Item2
            // first, then Item1. A non-null return is thrown at once, so no ApiResponse is ever
            // built for a response the factory rejects.
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No Deserialize call here, so the data slot is always null. The caller gets only
            // Item1 and Item2 from the raw result.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/host-groups and returns the HostGroupGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGroupGetResponse> Api226HostGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/host-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy of DefaultHeader is made on every call, so headers added for one
            // request never carry over to the next.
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
            // Scalar query values go through with an empty format string, while lists use "csv".
            // continuation_token, limit and offset are each forwarded on their own whenever they
            // are non-null, and none is checked against another here.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // Nullable numbers are skipped only when null. limit = 0 still adds a limit pair, and
            // totalItemCount = false below still adds total_item_count.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list and, like names, goes through with the csv format. Query pairs are
            // appended in the order of these lines, and the List keeps that order.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET sends no body. Every filter, paging and sort value travels in queryParams.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsGet", apiResponse.Item2, apiResponse.Item1);
            // The throw comes before Deserialize, so a rejected response is never converted into a
            // HostGroupGetResponse.
            if (exception != null) throw exception;
            // Deserialize reads Item2. The direct cast throws InvalidCastException if Deserialize
            // returns an object of another type, while a null result passes through as null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGroupGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostGroupGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostGroupGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/host-groups/hosts; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226HostGroupsHostsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
        {
            // This path is shared with the hosts GET and POST below. Only the Method value given
            // to CallApi tells the three operations apart.
            var localVarPath = "/api/2.26/host-groups/hosts";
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
            // group_names and member_names are both optional. With both null, the DELETE goes out
            // with no query pairs at all, only the headers.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // Each method passes its own operation name to the factory. When a method is copied to
            // add another operation, this string must be changed along with the method name.
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsHostsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // As in the other DELETE methods, the data slot is null whatever the response holds.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/host-groups/hosts and returns the MemberNoIdAllGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse> Api226HostGroupsHostsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> groupNames = null, int? limit = null, List<string> memberNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/host-groups/hosts";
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
            // This GET combines paging values with the group and member list filters. The lists go
            // through with csv and the scalars with an empty format.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // For example, groupNames = ["g1"] with memberNames = null adds group_names only.
            // member_names is left out entirely rather than sent empty.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is a bool?, so false is a real value and is sent. Only null drops
            // it.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory check runs first, and Deserialize reads Item2 into
            // MemberNoIdAllGetResponse only when the factory returned null.
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsHostsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/host-groups/hosts and returns the MemberNoIdAllResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse> Api226HostGroupsHostsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/host-groups/hosts";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // Although this is a POST, the body stays null. Group and member names travel only as
            // query parameters, yet the content type chosen above is still passed to CallApi.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // With both lists null, this POST carries neither query pairs nor a body. What the
            // server does with such a request is decided outside this method.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsHostsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Unlike the DELETE on the same path, the POST result is deserialized, here into
            // MemberNoIdAllResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/host-groups and returns the HostGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGroupResponse> Api226HostGroupsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.HostGroupPatch hostGroup, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'hostGroup' is set
            if (hostGroup == null) throw new ApiMissingParameterException(400, "hostGroup", "HostGroupsApi", "Api226HostGroupsPatch");
            // The required-argument check above runs before any header or query work. A null
            // hostGroup raises ApiMissingParameterException with code 400 and never reaches
            // ApiClient.
            var localVarPath = "/api/2.26/host-groups";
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
            // names goes into the query string and hostGroup into the body. The two are built
            // independently, and names may be null while hostGroup may not.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (hostGroup != null && hostGroup.GetType() != typeof(byte[]))
            {
                // ApiClient.Serialize turns the model into the request body. This is the only
                // method in the class that fills postBody, and it does so after the headers and
                // query pairs are complete.
                postBody = Configuration.ApiClient.Serialize(hostGroup); // http body (model) parameter
            }
            else
            {
                postBody = hostGroup; // byte array
            }
            // The serialized body is sent with the content type picked from the application/json
            // list above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into HostGroupResponse, the same type the POST on this
            // path returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostGroupResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/host-groups/performance/by-array and returns the ResourcePerformanceNoIdByArrayGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse> Api226HostGroupsPerformanceByArrayGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // This method builds the same query set as the plain performance GET below, and
            // neither takes continuation_token. The two differ only in path, operation name and
            // result type.
            var localVarPath = "/api/2.26/host-groups/performance/by-array";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // endTime and startTime are DateTime? and resolution is a long?. Each is passed to
            // ParameterToKeyValuePairs as its boxed value, so that helper, not this method,
            // decides how timestamps are written.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            // Nothing here compares startTime with endTime. Either one alone, or both in any
            // order, is sent exactly as given.
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // total_only, like total_item_count, is sent whenever it is non-null, false included.
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsPerformanceByArrayGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // ResourcePerformanceNoIdByArrayGetResponse is read from Item2 only after the factory
            // has accepted the response.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/host-groups/performance and returns the ResourcePerformanceNoIdGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse> Api226HostGroupsPerformanceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // This path has no /by-array suffix. Otherwise the request is built exactly as in the
            // previous method.
            var localVarPath = "/api/2.26/host-groups/performance";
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
            // For example, with filter = null, startTime set, endTime null and limit = 10, the
            // query gets two pairs, start_time then limit, because each null argument is skipped
            // on its own.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsPerformanceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result type here is ResourcePerformanceNoIdGetResponse, not the by-array
            // variant.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/host-groups and returns the HostGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGroupResponse> Api226HostGroupsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // This path is shared with the GET, PATCH and DELETE above, and CallApi tells them
            // apart only by the Method value.
            var localVarPath = "/api/2.26/host-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body is sent even though this POST returns a HostGroupResponse. The names list in
            // the query string is the only input besides headers.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The factory has already returned null when this line runs, so Deserialize only sees
            // accepted responses.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostGroupResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/host-groups/protection-groups; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226HostGroupsProtectionGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupIds = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
        {
            // The protection-group DELETE, GET and POST share this path and differ in their Method
            // value and parameters.
            var localVarPath = "/api/2.26/host-groups/protection-groups";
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
            // group_ids and group_names are separate lists, both optional and both sent when set.
            // Nothing here checks one against the other.
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsProtectionGroupsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data slot stays null, as in every DELETE method in this class.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/host-groups/protection-groups and returns the MemberNoIdMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse> Api226HostGroupsProtectionGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> groupIds = null, List<string> groupNames = null, int? limit = null, List<string> memberNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/host-groups/protection-groups";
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
            // This GET has nine optional query values, each left out when null. The three list
            // filters, group_ids, group_names and member_names, go through with csv.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsProtectionGroupsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is deserialized into MemberNoIdMemberGetResponse, a different type from
            // the hosts GET's MemberNoIdAllGetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/host-groups/protection-groups and returns the MemberNoIdMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse> Api226HostGroupsProtectionGroupsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupIds = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/host-groups/protection-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // Again there is no body. The group_ids, group_names and member_names query pairs are
            // the whole request payload besides headers.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsProtectionGroupsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result type is MemberNoIdMemberResponse, read from Item2 after the factory
            // check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/host-groups/space and returns the ResourceSpaceNoIdGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse> Api226HostGroupsSpaceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This GET takes filter, limit, names, offset, sort and total_item_count but no
            // continuation_token. That sets it apart from the host-group, hosts and
            // protection-group list GETs above.
            var localVarPath = "/api/2.26/host-groups/space";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // For example, limit = 5, offset = 10 and names = null add limit and then offset, with
            // names skipped because it is null.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226HostGroupsSpaceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // ResourceSpaceNoIdGetResponse is built from Item2 only when ExceptionFactory returned
            // null for this operation.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse)));
        }
    }
}
