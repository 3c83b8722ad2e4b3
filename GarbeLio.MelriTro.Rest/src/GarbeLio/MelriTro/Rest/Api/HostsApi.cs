/*
 * Builds and sends HTTP requests for the host endpoints under /api/2.26/hosts and turns the
 * replies into typed ApiResponse objects. Each request method gathers its non-null optional values
 * into fresh local query and header collections. It hands them, with a fixed path and HTTP verb,
 * to Configuration.ApiClient.CallApi, and lets Configuration.ExceptionFactory decide whether the
 * reply must be thrown as an error. Except for the three delete calls, it then deserializes the
 * reply into the model type named in its return type. The only state the methods share is the
 * Configuration property, read anew on every call, so it must be set before any request runs,
 * which the constructor does.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Groups the synchronous request methods for the hosts resource. Each one either throws the
    /// exception ExceptionFactory produces or returns the two items of CallApi's reply wrapped in
    /// an ApiResponse, together with the deserialized data where there is any.
    /// </summary>
    internal class HostsApi: IApiAccessor
    {
        /// <summary>
        /// Passing null, or nothing, makes the instance use the shared Configuration.Default
        /// object. Any other configuration is stored by reference, so later changes made to that
        /// object are seen by this instance's requests.
        /// </summary>
        public HostsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // The null check is what makes the parameterless form usable; without it Configuration
            // would stay null and the first request would throw a NullReferenceException when it
            // reads Configuration.DefaultHeader.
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
        /// Sends DELETE /api/2.26/hosts, optionally narrowed by the names query value, and returns
        /// a response whose data is always null because nothing is deserialized. Every argument may
        /// be omitted, and a null argument simply leaves its query value or header out of the
        /// request.
        /// </summary>
        internal ApiResponse<object> Api226HostsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
		{
			// The path is fixed text; apiVersion is handed to CallApi separately and does not
			// change this string here.
			string localVarPath = "/api/2.26/hosts";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
			// Copies Configuration.DefaultHeader into a new dictionary, so the headers added below
			// affect only this request and never the shared defaults. Because Dictionary.Add
			// throws on a duplicate key, the defaults must not already hold Accept, Authorization
			// or X-Request-ID when this method adds them.
			var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
			// Form fields, files and path parameters stay empty for this endpoint, but they are
			// still created because CallApi takes all of them as arguments.
			var formParams = new Dictionary<string, string>();
			Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
			// postBody stays null, so this DELETE goes out with no body.
			object postBody = null;
			string[] httpContentTypes = new string[] {"application/json"};
			// Both the Content-Type choice and the Accept choice are left to ApiClient, each from
			// the single candidate application/json.
			string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
			string[] httpHeaderAccepts = new string[] {"application/json"};
			string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
			// Accept is added only when SelectHeaderAccept returns a value; a null result leaves
			// the header out rather than storing a null entry.
			if (httpHeaderAccept != null)
				headerParams.Add("Accept", httpHeaderAccept);
			// A null list sends no names value, but an empty list is not null and is still handed
			// to ParameterToKeyValuePairs. List parameters use the "csv" collection format, while
			// scalar parameters elsewhere pass an empty format string.
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			// Authorization and X-Request-ID travel as headers, not query values, and each is
			// converted with ParameterToString before it is added.
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// The verb, the collections built above, apiVersion and the final false are passed
			// through unchanged; CallApi returns a pair whose two items are used below.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			// ExceptionFactory receives the operation name and both items of the reply. A null
			// result means the reply is accepted; anything else is thrown at once, so the return
			// statement is reached only for accepted replies.
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsDelete", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// No deserialization happens here: the result carries the reply's two items and null
			// data, whatever the reply body holds.
			return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2,null);
        }

        /// <summary>
        /// Read at the start of every request to reach ApiClient, DefaultHeader and
        /// ExceptionFactory. It is public and settable, so assigning a new Configuration redirects
        /// every later call of this instance, and setting it to null makes the next request throw.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}
        
        /// <summary>
        /// Lists hosts with GET /api/2.26/hosts. Its parameters map one to one onto query values:
        /// continuation_token, filter, limit, names, offset, sort and total_item_count. The reply
        /// body is deserialized into HostGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGetResponse> Api226HostsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// continuation_token and filter are single strings and use an empty collection format;
			// only a null string omits them, so an empty string is still passed on.
			if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
			if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
			if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
			if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
			// Nullable scalars are skipped only when null, so limit = 0, offset = 0 or
			// totalItemCount = false are still sent as query values.
			if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// This is the same pipeline as the delete call, but with GET. The query list holds
			// only the parameters that were non-null, appended in the order written above.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// Deserialize receives the reply's second item and the target type, and its object
			// result is cast to HostGetResponse. A null result passes the cast and becomes null
			// data; an object of another type would throw InvalidCastException here.
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/hosts/host-groups with groupNames and memberNames as the
        /// group_names and member_names query values; no body is sent and none is read.
        /// </summary>
        internal ApiResponse<object> Api226HostsHostGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/host-groups";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// The query keys are snake_case while the C# arguments are camelCase. Renaming a key
			// string changes what the server receives without any compile error.
			if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
			if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsHostGroupsDelete", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// Like the host delete, this returns null data regardless of what the reply body
			// holds.
			return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2,null);
        }

        /// <summary>
        /// Reads host to host-group memberships with GET on the same path that the delete and post
        /// calls use; only the verb tells the three apart. The reply is deserialized into
        /// MemberNoIdAllGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse> Api226HostsHostGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> groupNames = null, int? limit = null, List<string> memberNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/host-groups";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
			if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
			// group_names and member_names are lists sent in csv format, each added on its own, so
			// passing only one of them sends only that one.
			if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
			if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
			if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
			if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
			if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
			if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsHostGroupsGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// The cast target must match the typeof argument; changing one without the other would
			// compile but throw InvalidCastException for any non-null result.
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdAllGetResponse)));
        }

        /// <summary>
        /// Adds host to host-group memberships with POST /api/2.26/hosts/host-groups. It carries
        /// the names only in the group_names and member_names query values, and the reply is
        /// deserialized into MemberNoIdAllResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse> Api226HostsHostGroupsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/host-groups";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
			var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
			var formParams = new Dictionary<string, string>();
			Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
			// postBody stays null even though this is a POST, so the selected JSON content type
			// goes with a request that has no body.
			object postBody = null;
			string[] httpContentTypes = new string[] {"application/json"};
			string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
			string[] httpHeaderAccepts = new string[] {"application/json"};
			string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
			if (httpHeaderAccept != null)
				headerParams.Add("Accept", httpHeaderAccept);
			if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
			if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// Method.POST on the shared host-groups path is what distinguishes this call from the
			// GET and DELETE that use the same path.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsHostGroupsPost", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// The result type here is MemberNoIdAllResponse, which differs from the GET call's
			// MemberNoIdAllGetResponse even though both calls use the same path.
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdAllResponse)));
        }

        /// <summary>
        /// Updates hosts with PATCH /api/2.26/hosts, with names selecting the names query value.
        /// host is required: a null host throws ApiMissingParameterException with code 400 before
        /// any collection is built or any request is sent.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostResponse> Api226HostsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.HostPatch host, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
		{
			// verify the required parameter 'host' is set
			if (host == null) throw new ApiMissingParameterException(400, "host", "HostsApi", "Api226HostsPatch");
			string localVarPath = "/api/2.26/hosts";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// The body decision is made after the headers and query are complete and before
			// CallApi runs.
			if (host != null && host.GetType() != typeof(byte[]))
			{
				// A HostPatch model is turned into the request body by ApiClient.Serialize, so
				// CallApi receives the serialized form rather than the model object.
				postBody = Configuration.ApiClient.Serialize(host); // http body (model) parameter
			}
			else
			{
				postBody = host; // byte array
			}
			// This method and the create call are the only calls in this class that send a body.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsPatch", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// The reply is deserialized into HostResponse, the same result type the create call
			// uses.
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostResponse)));
        }

        /// <summary>
        /// Reads host performance balance data with GET /api/2.26/hosts/performance/balance. It
        /// accepts filter, limit, names, offset, sort and totalItemCount, but no continuation
        /// token.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostPerformanceBalanceGetResponse> Api226HostsPerformanceBalanceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/performance/balance";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// Each non-null value appends its entries with AddRange, because
			// ParameterToKeyValuePairs returns a sequence of pairs rather than a single pair.
			if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
			if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
			if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
			if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsPerformanceBalanceGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostPerformanceBalanceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostPerformanceBalanceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostPerformanceBalanceGetResponse)));
        }

        /// <summary>
        /// Reads host performance split by array with GET /api/2.26/hosts/performance/by-array.
        /// Besides the listing values, it takes startTime, endTime, resolution and totalOnly. Every
        /// parameter is optional and is left out when null.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse> Api226HostsPerformanceByArrayGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/performance/by-array";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// DateTime values are handed to ParameterToKeyValuePairs as they are, so their text
			// form, including any time zone handling, is decided inside ApiClient from the value
			// and Kind the caller passed.
			if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
			// resolution is a long, unlike limit and offset, which are int. It is skipped only
			// when null, so 0 is sent rather than omitted.
			if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
			if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
			if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
			if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
			if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
			// total_only is the last query value added. Like total_item_count, a false value is
			// still sent and only null leaves it out.
			if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// This GET has no body, so the query list built above and the headers are the whole of
			// the request content.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsPerformanceByArrayGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdByArrayGetResponse)));
        }

        /// <summary>
        /// Reads host performance with GET /api/2.26/hosts/performance, using exactly the same
        /// parameters and order as the by-array call. The two differ only in path, operation name
        /// and result type, ResourcePerformanceNoIdGetResponse here, so keeping them in step means
        /// editing both.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse> Api226HostsPerformanceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
		{
			// Only the path literal separates this call from the by-array variant; the query
			// construction below is the same, line for line.
			string localVarPath = "/api/2.26/hosts/performance";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// The operation name passed here is different in each method, so a copied method that
			// keeps another method's name would hand the factory the wrong name.
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsPerformanceGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourcePerformanceNoIdGetResponse)));
        }

        /// <summary>
        /// Creates hosts with POST /api/2.26/hosts and mirrors the PATCH method. host is required,
        /// it is serialized as the JSON body, names goes into the query, and the reply becomes a
        /// HostResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.HostResponse> Api226HostsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.HostPost host, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
		{
			// verify the required parameter 'host' is set
			if (host == null) throw new ApiMissingParameterException(400, "host", "HostsApi", "Api226HostsPost");
			string localVarPath = "/api/2.26/hosts";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// As in the PATCH call, a non-null HostPost model is passed through
			// ApiClient.Serialize before CallApi sees it.
			if (host != null && host.GetType() != typeof(byte[]))
			{
				postBody = Configuration.ApiClient.Serialize(host); // http body (model) parameter
			}
			else
			{
				postBody = host; // byte array
			}
			// This POST carries both the optional names query value and the serialized host body.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsPost", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.HostResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.HostResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.HostResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/hosts/protection-groups. Groups can be given by groupIds,
        /// groupNames or both, each sent as its own csv query value together with member_names. No
        /// body goes out, and the returned data is null.
        /// </summary>
        internal ApiResponse<object> Api226HostsProtectionGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupIds = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/protection-groups";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// group_ids is added before group_names and member_names. Each list is independent, so
			// supplying one and omitting another sends only the one supplied.
			if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
			if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
			if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// The verb is DELETE on the protection-groups path; the GET and POST calls below share
			// this path and differ only in verb, operation name and result.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsProtectionGroupsDelete", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2,null);
        }

        /// <summary>
        /// Lists host to protection-group memberships with GET. It takes the continuation token,
        /// filter, paging and sort values plus the three group and member lists, and the reply
        /// becomes a MemberNoIdMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse> Api226HostsProtectionGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> groupIds = null, List<string> groupNames = null, int? limit = null, List<string> memberNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/protection-groups";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			// continuation_token is a plain string with an empty format, while group_ids,
			// group_names, member_names and sort are lists sent in csv format.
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
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsProtectionGroupsGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberGetResponse)));
        }

        /// <summary>
        /// Adds host memberships to protection groups with POST. Like the host-group POST, it sends
        /// no body, only query values and headers, and the reply is deserialized into
        /// MemberNoIdMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse> Api226HostsProtectionGroupsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupIds = null, List<string> groupNames = null, List<string> memberNames = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/protection-groups";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			if (groupIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_ids", groupIds));
			if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
			if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			// Method.POST is the only thing that makes this call add memberships on a path that
			// the GET and DELETE above also use.
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsProtectionGroupsPost", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// MemberNoIdMemberResponse is the result type here, not the GET call's
			// MemberNoIdMemberGetResponse.
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.MemberNoIdMemberResponse)));
        }

        /// <summary>
        /// Reads host space data with GET /api/2.26/hosts/space. Its parameters match the
        /// performance-balance call (filter, limit, names, offset, sort and totalItemCount), with
        /// no continuation token and no time window.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse> Api226HostsSpaceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
		{
			string localVarPath = "/api/2.26/hosts/space";
			Dictionary<string, string> pathParams = new Dictionary<string, string>();
			var queryParams = new List<System.Collections.Generic.KeyValuePair<string, string>>();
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
			if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
			if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
			if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
			if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
			// As in the other GET calls, a false totalItemCount is still sent, and only null
			// leaves total_item_count out of the query.
			if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
			if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
			if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
			var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
			System.Exception exception = Configuration.ExceptionFactory("Api226HostsSpaceGet", apiResponse.Item2, apiResponse.Item1);
			if (exception != null) throw exception;
			// The reply becomes a ResourceSpaceNoIdGetResponse. If ExceptionFactory produced an
			// exception above, this deserialization never runs.
			return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourceSpaceNoIdGetResponse)));
        }
    }
}
