/*
 * Builds and sends HTTP requests for pods, pod members, pod performance, pod replication
 * performance and pod space, with one method for each path and verb, and wraps each reply in an
 * ApiResponse. The methods share one shape. Each copies the configured default headers, adds
 * Accept when the client selects one, and turns every non-null argument into a query entry or a
 * header. The two methods that take a pod model serialize it into the body. Each then calls
 * ApiClient.CallApi, lets ExceptionFactory decide whether the reply is an error, and deserializes
 * into its response model. The Configuration property is the only state they share, and each call
 * reads it again.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/pods endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class PodsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public PodsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Null is the only value that triggers the fallback; any other configuration is kept
            // exactly as passed.
            if (configuration == null)
            {
                // The fallback object is stored by reference, not copied, so its DefaultHeader,
                // ApiClient and ExceptionFactory are what every request of this instance reads
                // unless Configuration is reassigned later.
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The caller's object is kept by reference, so edits made to it after
                // construction, such as new default headers or another ApiClient, apply to every
                // request sent afterwards.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/pods/arrays; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PodsArraysDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> groupIds = null, List<string> memberNames = null, List<string> memberIds = null, bool? withUnknown = null, string apiVersion = null)
        {
            // The path has no placeholders, so pathParams stays empty. The GET and POST below use
            // this same path, and the verb alone picks the operation.
            var localVarPath = "/api/2.26/pods/arrays";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            // A list of pairs rather than a dictionary: entries keep the order in which the tests
            // below add them, and one key may appear more than once.
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copied into a fresh dictionary so the Accept, Authorization and X-Request-ID entries
            // added for this request never change Configuration.DefaultHeader. Dictionary.Add
            // throws ArgumentException on an existing key, so DefaultHeader must not already hold
            // any of those names when the matching value is added here.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            // Form and file collections stay empty for this endpoint and are handed to CallApi as
            // they are.
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // This DELETE sends no body, so postBody stays null all the way to CallApi.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // A content type is chosen even though no body goes out. Whatever
            // SelectHeaderContentType returns is passed to CallApi unchanged.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            // SelectHeaderAccept may return null. The next test handles that by leaving Accept out
            // of the headers rather than adding a null value.
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each list selector goes to ParameterToKeyValuePairs with the csv collection format.
            // A null list adds nothing. An empty but non-null list still passes this test, and
            // what it produces is up to ParameterToKeyValuePairs. For example, a call with only
            // memberNames set adds member_names entries and no others.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            // Scalars use an empty format string. With withUnknown left null, no with_unknown
            // entry is sent at all, which differs from sending false.
            if (withUnknown != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "with_unknown", withUnknown));
            // Authorization and X-Request-ID travel as headers, not query entries. Each is first
            // converted by ParameterToString, and each is added only when the caller supplied it.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // CallApi returns a pair. Item1 and Item2 are passed on below, to ExceptionFactory in
            // swapped order and to the ApiResponse in their own order. The final false is the
            // value every method in this class passes.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // Whether the reply counts as an error is decided by ExceptionFactory alone, using the
            // operation name as a plain string. A renamed method keeps the old string until it is
            // edited too.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsArraysDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No Deserialize call here: on success the data slot is null, and callers get only
            // what the two parts of the pair carry.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/pods/arrays and returns the MemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberGetResponse> Api226PodsArraysGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, List<string> groupNames = null, List<string> groupIds = null, int? limit = null, List<string> memberNames = null, List<string> memberIds = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This GET uses the same path as the member delete and post. On top of their group and
            // member selectors it adds filter, paging through limit and offset, sort and
            // total_item_count.
            var localVarPath = "/api/2.26/pods/arrays";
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
            // filter is a single string and goes with the empty format, unlike the list selectors
            // that follow, which use csv.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            // limit is a nullable int, so 0 is sent as given while null sends nothing. With only
            // limit = 50 and offset = 100 set, queryParams ends up holding limit first and offset
            // second, because the tests run from top to bottom.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list, so it uses csv like the group and member selectors.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is added only when the caller sets it to true or false.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Control reaches here only after every optional argument has been checked. The body
            // is null because this is a GET.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsArraysGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Item2 is deserialized into MemberGetResponse and cast. A null result casts to null;
            // a result of any other type would throw InvalidCastException at this cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/pods/arrays and returns the MemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberResponse> Api226PodsArraysPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> groupIds = null, List<string> memberNames = null, List<string> memberIds = null, string apiVersion = null)
        {
            // This POST uses the member path and carries no body. The members involved are named
            // only through the four list query parameters.
            var localVarPath = "/api/2.26/pods/arrays";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody stays null here even though the verb is POST. Only the two pod methods
            // further down fill it.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Same csv handling as the member delete. Passing all four lists as null still sends
            // the POST, with no selector entries at all.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request is sent as a POST with a null body and the query list built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The name passed here differs from the member GET and DELETE on the same path, so the
            // factory can tell the three apart.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsArraysPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as MemberResponse, not MemberGetResponse; the cast rules are the
            // same as in the GET above.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/pods; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PodsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? eradicateContents = null, string apiVersion = null)
        {
            // This path addresses the pods themselves rather than their members. They are selected
            // by ids or names.
            var localVarPath = "/api/2.26/pods";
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
            // ids and names are separate lists. When both are given, both sets of entries go out,
            // ids first.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // eradicate_contents is a nullable bool sent only when set, so null and false reach
            // the server differently.
            if (eradicateContents != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eradicate_contents", eradicateContents));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A DELETE with a null body, like the member delete, but with its own query list.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name here is distinct from the member delete, though both send DELETE.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Returns ApiResponse<object> with null data once ExceptionFactory has reported no
            // error.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/pods and returns the PodGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodGetResponse> Api226PodsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // The pods listing has the largest selector set of the plain GETs here, and it is the
            // only method that takes continuation_token.
            var localVarPath = "/api/2.26/pods";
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
            // continuation_token is a plain string sent with the empty format. It and offset are
            // separate arguments and can both be sent in one request.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // destroyed is a nullable bool. Leaving it null sends no destroyed entry, which is not
            // the same as false.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // For example, destroyed = false, names = ["p1"] and totalOnly = true add, in this
            // order, a destroyed entry, the names entries and a total_only entry. limit and offset
            // add nothing when null.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort follows the csv rule of the other lists and is added after offset.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // total_only is added last among the query entries, just before the two optional
            // headers.
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Sent as a GET with the query entries in the order built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PodGetResponse and cast, with the same null and type
            // rules as the other GETs.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/pods and returns the PodResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodResponse> Api226PodsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PodPatch pod, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? abortQuiesce = null, bool? quiesce = null, bool? skipQuiesce = null, string promoteFrom = null, bool? destroyContents = null, string apiVersion = null)
        {
            // verify the required parameter 'pod' is set
            if (pod == null) throw new ApiMissingParameterException(400, "pod", "PodsApi", "Api226PodsPatch");
            // Reaching this line means pod is non-null: the check above throws
            // ApiMissingParameterException with status 400 before any request is built, so CallApi
            // is never called without a body here.
            var localVarPath = "/api/2.26/pods";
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
            // ids and names are the only selectors. With both null, no selector entry is added,
            // and the request carries only the body and whatever flags were set.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // The three quiesce flags are independent nullable bools, each sent only when set. The
            // code does not compare them, so any combination the caller sets is passed on for the
            // server to judge.
            if (abortQuiesce != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "abort_quiesce", abortQuiesce));
            if (quiesce != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "quiesce", quiesce));
            if (skipQuiesce != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "skip_quiesce", skipQuiesce));
            // promote_from is a single string with the empty format. It is added only when
            // non-null, so an empty string would still be sent.
            if (promoteFrom != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "promote_from", promoteFrom));
            // destroy_contents is the last query entry and follows the same set-only rule as the
            // other flags.
            if (destroyContents != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroy_contents", destroyContents));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // pod is already known to be non-null, so this test turns on its runtime type. A
            // non-byte[] object is passed to ApiClient.Serialize, and the result becomes postBody.
            if (pod != null && pod.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(pod); // http body (model) parameter
            }
            else
            {
                postBody = pod; // byte array
            }
            // This PATCH sends the serialized PodPatch body with the content type selected from
            // application/json earlier.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory sees the reply before any deserializing, so an error reply is
            // thrown without ever being read as PodResponse.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as PodResponse, the same model the pod POST returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/pods/performance/by-array and returns the PodPerformanceByArrayGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceByArrayGetResponse> Api226PodsPerformanceByArrayGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, string protocol = null, string protocolGroup = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // The four performance methods share the time-window arguments start_time, end_time
            // and resolution. This one and the plain performance GET also take protocol and
            // protocol_group.
            var localVarPath = "/api/2.26/pods/performance/by-array";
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
            // destroyed is the first query entry here, ahead of filter, following the argument
            // order.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // end_time is a nullable DateTime handed to ParameterToKeyValuePairs unchanged. How it
            // is turned into text depends on ApiClient, not on this method.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            // resolution is a long, so values beyond the int range are accepted. Like the times,
            // it is sent only when set.
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            // start_time is added after end_time and resolution, following the argument order. The
            // code does not check that the start comes before the end.
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // protocol and protocol_group are plain strings with the empty format. Each is sent on
            // its own when non-null, and the code does not require both.
            if (protocol != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol", protocol));
            if (protocolGroup != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol_group", protocolGroup));
            // sort is a list and uses csv, like ids and names above it.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET with a null body; the query list can carry up to fourteen kinds of entries for
            // this path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsPerformanceByArrayGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PodPerformanceByArrayGetResponse and cast, with the
            // same null and type rules.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceByArrayGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodPerformanceByArrayGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodPerformanceByArrayGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/pods/performance and returns the PodPerformanceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceGetResponse> Api226PodsPerformanceGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, string protocol = null, string protocolGroup = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // Same arguments and the same query order as the by-array method above. Only the path,
            // the operation name and the response model differ.
            var localVarPath = "/api/2.26/pods/performance";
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
            // end_time and start_time go in as nullable DateTime values exactly as in the by-array
            // method.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // protocol and protocol_group are sent independently, each only when set.
            if (protocol != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol", protocol));
            if (protocolGroup != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol_group", protocolGroup));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request is built the same way as the by-array variant, so a change to shared
            // handling must be repeated in both.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name differs from the by-array one, so the factory can tell the two
            // apart.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsPerformanceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PodPerformanceGetResponse and cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodPerformanceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodPerformanceGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/pods/performance/replication/by-array and returns the PodPerformanceReplicationByArrayGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationByArrayGetResponse> Api226PodsPerformanceReplicationByArrayGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // The replication paths take no protocol or protocol_group. Their other arguments
            // match the performance methods.
            var localVarPath = "/api/2.26/pods/performance/replication/by-array";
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
            // The time-window entries follow the same set-only rule: any of end_time, resolution
            // or start_time left null is simply not sent.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort uses csv and is followed by the two total flags, the last query entries.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET with a null body, like the other performance reads.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name is distinct from the non-replication by-array method that shares
            // most of its arguments.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsPerformanceReplicationByArrayGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PodPerformanceReplicationByArrayGetResponse and cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationByArrayGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationByArrayGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationByArrayGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/pods/performance/replication and returns the PodPerformanceReplicationGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationGetResponse> Api226PodsPerformanceReplicationGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // Same arguments and the same query order as the replication by-array method, on the
            // path without by-array.
            var localVarPath = "/api/2.26/pods/performance/replication";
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
            // Same DateTime handling as the other time-window methods, with no ordering check
            // between start and end.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request goes out with the query list built in argument order.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // Its own operation name, so this read can be told apart from the by-array replication
            // read.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsPerformanceReplicationGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PodPerformanceReplicationGetResponse and cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodPerformanceReplicationGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/pods and returns the PodResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PodResponse> Api226PodsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PodPost pod, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'pod' is set
            if (pod == null) throw new ApiMissingParameterException(400, "pod", "PodsApi", "Api226PodsPost");
            // pod is non-null here because the check above throws first, with status 400 and the
            // name Api226PodsPost, before any collections are built.
            var localVarPath = "/api/2.26/pods";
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
            // names is the only query parameter for this POST and uses csv. With names null, only
            // the body and headers go out.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Same body rule as the patch: a non-byte[] pod is serialized by ApiClient.Serialize
            // into postBody.
            if (pod != null && pod.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(pod); // http body (model) parameter
            }
            else
            {
                postBody = pod; // byte array
            }
            // A POST with the serialized PodPost body on the same path used by the pod GET, PATCH
            // and DELETE.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory runs before deserializing, so an error reply is thrown rather than
            // read as PodResponse.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as PodResponse, the same model the patch returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PodResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PodResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PodResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/pods/space and returns the ResourcePodSpaceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePodSpaceGetResponse> Api226PodsSpaceGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, List<string> names = null, string apiVersion = null)
        {
            // The space read takes the time-window arguments of the performance methods, but no
            // protocol arguments. names comes last among its arguments.
            var localVarPath = "/api/2.26/pods/space";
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
            // end_time, resolution and start_time follow the same set-only rule as in the
            // performance methods.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            // ids uses csv and sits before limit here, while names comes much later.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            // names is added after total_only because it is the last selector in this method's
            // argument list, so its entries reach CallApi after every other query entry.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET with a null body and the query list built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name ties this reply to the space read when ExceptionFactory builds an
            // exception.
            System.Exception exception = Configuration.ExceptionFactory("Api226PodsSpaceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into ResourcePodSpaceGetResponse and cast. A null result
            // casts to null; any other type would throw InvalidCastException.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePodSpaceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourcePodSpaceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourcePodSpaceGetResponse)));
        }
    }
}
