/*
 * Wraps the directory endpoints of a REST service as one synchronous C# method per HTTP operation,
 * all of which read the client, default headers and error mapping from the shared Configuration
 * property. Every method runs the same pipeline: check any required body argument, copy the
 * default headers, pick JSON content and accept types, add each non-null optional argument as a
 * query pair or header, then hand everything to ApiClient.CallApi. The raw reply goes to
 * ExceptionFactory under the operation's name, and any exception it returns is thrown before a
 * result is built. DELETE operations return an ApiResponse with no data; the others deserialize
 * the reply into their model type.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/directories endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class DirectoriesApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public DirectoriesApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Only a null argument selects Configuration.Default; any non-null instance is stored
            // as given, and nothing from it is read until the first request.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The property setter is public, so this value can be replaced later; each request
                // method reads Configuration when it runs, so a replacement affects only calls
                // made after it.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/directories; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoriesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The path is a fixed literal with no placeholders, which is why pathParams stays
            // empty; the deletion targets travel only as the ids and names query pairs added
            // below.
            var localVarPath = "/api/2.26/directories";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a fresh dictionary keeps the Accept, Authorization and
            // X-Request-ID entries added below out of the shared defaults. Because Dictionary.Add
            // throws ArgumentException on an existing key, DefaultHeader must not already hold one
            // of those exact keys when the matching value is added.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE sends no body, so postBody stays null; a content type is still selected below
            // and passed to CallApi alongside the null body.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // The candidate list has a single entry, application/json, so the choice ApiClient
            // makes can only come from that entry or whatever it returns for it.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When SelectHeaderAccept yields null the Accept header is left out entirely rather
            // than added with a null value.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Lists are passed with the "csv" collection format. A null list adds nothing, but an
            // empty list is not null and still reaches ParameterToKeyValuePairs, which decides
            // what zero elements produce.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Headers are added only for non-null arguments and are converted with
            // ParameterToString first; the request is sent whatever combination of ids and names
            // is null.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request carries the method, query pairs, null body, headers and the empty form,
            // file and path collections; apiVersion is passed through unchanged and may be null.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory receives the operation name, then Item2, then Item1, the reverse of
            // the order ApiResponse takes below; a null result is treated as success.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesDelete", apiResponse.Item2, apiResponse.Item1);
            // Throwing here means a caller never sees an ApiResponse for a reply that
            // ExceptionFactory maps to an exception.
            if (exception != null) throw exception;
            // The data slot is null, so any body the server returns for a DELETE is not
            // deserialized; only the two tuple parts are kept.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directories and returns the DirectoryGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryGetResponse> Api226DirectoriesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, List<string> fileSystemIds = null, List<string> fileSystemNames = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // Same path as the DELETE above; only the HTTP method and the wider set of query
            // arguments differ.
            var localVarPath = "/api/2.26/directories";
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
            // Scalar arguments use an empty collection format, so the token is passed as one
            // value; callers page by feeding back the token from a previous reply.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // The check is against null, not false: destroyed = false is still sent as a query
            // pair, and only an unset argument is omitted.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            // File system ids and names are both optional lists in csv format; both can be sent
            // together, and the code does not reconcile them.
            if (fileSystemIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "file_system_ids", fileSystemIds));
            if (fileSystemNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "file_system_names", fileSystemNames));
            // The filter string is passed as one scalar value with no parsing or validation on
            // this side.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // A zero limit is not null, so limit = 0 is still sent. For example, limit = 10 and
            // offset = 20 add two pairs, one named limit and one named offset.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // Sort is a list in csv format, so two keys such as "name" and "id" go through one
            // call rather than two separate sort pairs.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count and total_only are nullable booleans handled like destroyed: false
            // is sent, null is skipped.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET carries no body; postBody is still null and the content type chosen above is
            // passed anyway.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize reads Item2 and the result is cast to DirectoryGetResponse; a null
            // result passes the cast, while an object of another type would raise
            // InvalidCastException here rather than inside ApiClient.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories/locks/nlm-reclamations and returns the DirectoryLockNlmReclamationResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryLockNlmReclamationResponse> Api226DirectoriesLocksNlmReclamationsPostWithHttpInfo (string authorization = null, string apiVersion = null)
        {
            // This operation takes no query arguments, so queryParams is passed to CallApi empty.
            var localVarPath = "/api/2.26/directories/locks/nlm-reclamations";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // As in every method, the default headers are copied per call, so the Authorization
            // value below never leaks into later requests.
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
            // Only an Authorization header can be added here; unlike the other operations this
            // method has no X-Request-ID argument.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // POST is sent with a null body, since the method has no body argument and postBody is
            // never assigned.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name passed here is what ExceptionFactory sees; it must stay in step
            // with the method if either is renamed.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesLocksNlmReclamationsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into DirectoryLockNlmReclamationResponse, so a successful
            // POST still yields typed data, unlike the DELETE methods.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryLockNlmReclamationResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryLockNlmReclamationResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryLockNlmReclamationResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/directories and returns the DirectoryResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryResponse> Api226DirectoriesPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPatch directory, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'directory' is set
            if (directory == null) throw new ApiMissingParameterException(400, "directory", "DirectoriesApi", "Api226DirectoriesPatch");
            // The required-argument check above runs before this setup, so a null directory raises
            // ApiMissingParameterException with status 400 and no request is built or sent.
            var localVarPath = "/api/2.26/directories";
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
            // The ids and names lists go in the query string, while the directory model travels in
            // the body; all of them reach the same request.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Header order of insertion does not matter to the Dictionary, but a key already
            // present in DefaultHeader would make this Add throw.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (directory != null && directory.GetType() != typeof(byte[]))
            {
                // The model is turned into the body by ApiClient.Serialize, and that serialized
                // value, not the model object, is what CallApi receives.
                postBody = Configuration.ApiClient.Serialize(directory); // http body (model) parameter
            }
            else
            {
                postBody = directory; // byte array
            }
            // PATCH is the only method in this class that sends this HTTP verb; it carries the
            // serialized body built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful reply is deserialized into DirectoryResponse, the same type the POST to
            // this path returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/performance and returns the DirectoryPerformanceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryPerformanceGetResponse> Api226DirectoriesPerformanceGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, string protocol = null, string protocolGroup = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // Performance data comes from its own sub-path; the arguments add a time window and
            // protocol filters to the usual paging set.
            var localVarPath = "/api/2.26/directories/performance";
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
            // destroyed is sent for true and for false; only null skips it.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // end_time is handed over as a nullable DateTime; how it is written into the query
            // string is decided inside ParameterToKeyValuePairs.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            // resolution is a nullable long, so values beyond the int range are accepted here; any
            // range rule is left to the server.
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            // start_time is added after end_time and resolution; the list keeps insertion order,
            // so this is the order the pairs reach CallApi.
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            // ids and names use the csv format like the other list arguments, and null lists add
            // nothing.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // protocol and protocol_group are plain strings passed as single values; the code does
            // not check them against any set of allowed values.
            if (protocol != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol", protocol));
            if (protocolGroup != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol_group", protocolGroup));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // total_only is sent whenever it is set, including false.
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // As with the other GETs, CallApi receives a null body and the selected JSON content
            // type.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPerformanceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to DirectoryPerformanceGetResponse after deserialization; an
            // ExceptionFactory exception has already been thrown before this point.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryPerformanceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryPerformanceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryPerformanceGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directories/policies/autodir; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoriesPoliciesAutodirDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // This and the other policy sub-paths (autodir, nfs, quota, smb, snapshot) share one
            // shape: DELETE and GET take member and policy filters, POST takes a body plus member
            // filters.
            var localVarPath = "/api/2.26/directories/policies/autodir";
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
            // Member ids, member names, policy ids and policy names are four independent optional
            // lists in csv format; if all four are null the DELETE is still sent with no query
            // pairs.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // Authorization and X-Request-ID are the only per-call headers; everything else comes
            // from DefaultHeader.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE goes out with a null body; the selection of what to remove rests entirely on
            // the query pairs above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesAutodirDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No data is deserialized for this DELETE, so the ApiResponse holds only the two tuple
            // parts.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/policies/autodir and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226DirectoriesPoliciesAutodirGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Same path as the DELETE above; GET adds paging, sorting, filtering and destroyed
            // arguments to the member and policy lists.
            var localVarPath = "/api/2.26/directories/policies/autodir";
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
            // continuation_token and offset are both forwarded when both are set; the code does
            // not choose between them.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit is sent even when zero, since only null is skipped.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // The member and policy lists are added in this order after limit and before offset;
            // each is skipped when null.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is a nullable bool: true and false are both sent.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET carries no body, and pathParams, formParams and fileParams stay empty as in
            // every method here.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesAutodirGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize reads Item2 and the result is cast to PolicyMemberGetResponse, the same
            // type the generic policies GET returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories/policies/autodir and returns the PolicyMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse> Api226DirectoriesPoliciesAutodirPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPolicyPost policies, string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, string apiVersion = null)
        {
            // verify the required parameter 'policies' is set
            if (policies == null) throw new ApiMissingParameterException(400, "policies", "DirectoriesApi", "Api226DirectoriesPoliciesAutodirPost");
            // The policies body is checked before this line, so a null argument throws
            // ApiMissingParameterException with status 400 and nothing is sent.
            var localVarPath = "/api/2.26/directories/policies/autodir";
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
            // Only member ids and names are query arguments here; the policies to attach are
            // carried in the body.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // policies was already proven non-null, so this branch takes the serialize path for
            // any DirectoryPolicyPost instance.
            if (policies != null && policies.GetType() != typeof(byte[]))
            {
                // The serialized policies become the POST body that CallApi receives.
                postBody = Configuration.ApiClient.Serialize(policies); // http body (model) parameter
            }
            else
            {
                postBody = policies; // byte array
            }
            // POST sends the serialized body together with the member query pairs and the headers
            // built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name given to ExceptionFactory is
            // "Api226DirectoriesPoliciesAutodirPost", matching this method.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesAutodirPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PolicyMemberResponse, the type the snapshot and quota
            // POSTs also return.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/policies and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226DirectoriesPoliciesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This GET targets the policies path without a sub-type and accepts the same arguments
            // as the per-type GETs.
            var localVarPath = "/api/2.26/directories/policies";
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
            // The token is passed as a single scalar value with an empty format.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // destroyed is forwarded for both true and false; only an unset value is omitted.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Member filters come before policy filters in the pair list; both use csv format and
            // are skipped when null.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // offset = 0 is not null, so it is sent like any other value.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list, so several keys go through one csv-format call.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // CallApi gets the GET method and a null body; the empty collections for form, file
            // and path parameters are passed unchanged.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A non-null result from ExceptionFactory aborts the call before deserialization is
            // attempted.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is cast to PolicyMemberGetResponse, the same type the autodir, quota and
            // snapshot GETs return.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directories/policies/nfs; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoriesPoliciesNfsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // The NFS sub-path takes the same four optional filter lists as the other policy
            // DELETEs.
            var localVarPath = "/api/2.26/directories/policies/nfs";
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
            // With every filter null the query list stays empty and the DELETE is still sent.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // Authorization is converted with ParameterToString before it is stored as a header
            // value.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // No body is attached, and the response is not deserialized below.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesNfsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data slot is null, so callers can read only the parts of the tuple stored in the
            // ApiResponse.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/policies/nfs and returns the PolicyMemberExportGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse> Api226DirectoriesPoliciesNfsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // NFS and SMB reads differ from the other policy GETs only in the result type, which
            // is the export variant.
            var localVarPath = "/api/2.26/directories/policies/nfs";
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
            // Paging arguments are added in the same order as in the other policy GETs: token,
            // destroyed, filter, limit, then the four lists.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // A limit of zero still produces a limit pair, since only null is skipped.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            // policy_ids and policy_names use csv format; a non-null empty list still reaches
            // ParameterToKeyValuePairs.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for both true and false.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body, as in the other reads.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesNfsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to PolicyMemberExportGetResponse; a Deserialize result of any
            // other non-null type would make this cast throw.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories/policies/nfs and returns the PolicyMemberExportResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse> Api226DirectoriesPoliciesNfsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPolicyExportPost policies, string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, string apiVersion = null)
        {
            // verify the required parameter 'policies' is set
            if (policies == null) throw new ApiMissingParameterException(400, "policies", "DirectoriesApi", "Api226DirectoriesPoliciesNfsPost");
            // The required policies check runs before this line, so setup and the request are
            // skipped when it is null.
            var localVarPath = "/api/2.26/directories/policies/nfs";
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
            // Only member filters go in the query; the export policies themselves travel in the
            // body.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The body type here is DirectoryPolicyExportPost, which differs from the
            // DirectoryPolicyPost used by autodir, quota and snapshot.
            if (policies != null && policies.GetType() != typeof(byte[]))
            {
                // Serialize turns the model into the value CallApi sends as the body.
                postBody = Configuration.ApiClient.Serialize(policies); // http body (model) parameter
            }
            else
            {
                postBody = policies; // byte array
            }
            // POST carries the serialized body and the member query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesNfsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful reply becomes a PolicyMemberExportResponse, the type the SMB POST also
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directories/policies/quota; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoriesPoliciesQuotaDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Quota DELETE takes the same four optional filter lists as the other policy DELETEs.
            var localVarPath = "/api/2.26/directories/policies/quota";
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
            // Each list is added only when non-null, in the order member ids, member names, policy
            // ids, policy names.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // X-Request-ID, like Authorization, is added only when the caller supplies it.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE carries a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesQuotaDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No typed data is read from the reply, so the data slot is null.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/policies/quota and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226DirectoriesPoliciesQuotaGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Quota GET accepts the full paging, sorting and filtering set alongside the member
            // and policy lists.
            var localVarPath = "/api/2.26/directories/policies/quota";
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
            // The continuation token is a single scalar value.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit and offset are independent nullable ints; a zero in either is still sent.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort uses csv format like the other lists.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body and the JSON content type selected above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesQuotaGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result type is PolicyMemberGetResponse, the non-export variant.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories/policies/quota and returns the PolicyMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse> Api226DirectoriesPoliciesQuotaPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPolicyPost policies, string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, bool? ignoreUsage = null, string apiVersion = null)
        {
            // verify the required parameter 'policies' is set
            if (policies == null) throw new ApiMissingParameterException(400, "policies", "DirectoriesApi", "Api226DirectoriesPoliciesQuotaPost");
            // A null policies argument is rejected before this line with
            // ApiMissingParameterException and status 400.
            var localVarPath = "/api/2.26/directories/policies/quota";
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
            // Member ids and names select which directories the quota policies are attached to in
            // the query string.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            // ignore_usage is unique to the quota POST; like the other nullable booleans, false is
            // sent and null is skipped.
            if (ignoreUsage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ignore_usage", ignoreUsage));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // policies is non-null by this point, so the model is serialized.
            if (policies != null && policies.GetType() != typeof(byte[]))
            {
                // The serialized value, not the model object, becomes postBody.
                postBody = Configuration.ApiClient.Serialize(policies); // http body (model) parameter
            }
            else
            {
                postBody = policies; // byte array
            }
            // POST carries the body plus the member and ignore_usage query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesQuotaPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PolicyMemberResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directories/policies/smb; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoriesPoliciesSmbDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // SMB DELETE follows the shared policy DELETE shape with the same four optional
            // filters.
            var localVarPath = "/api/2.26/directories/policies/smb";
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
            // Null lists add no pairs; when all four are null, the query list is empty and the
            // DELETE still goes out.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // Headers are added only for non-null arguments.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // No body is sent.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesSmbDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The ApiResponse carries no data for this DELETE.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/policies/smb and returns the PolicyMemberExportGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse> Api226DirectoriesPoliciesSmbGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // SMB GET returns the export variant of the member listing, like the NFS GET.
            var localVarPath = "/api/2.26/directories/policies/smb";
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
            // The token is passed as a scalar with an empty format.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // destroyed = false is sent; only null is skipped.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Member and policy lists are each added only when non-null.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // offset is sent even when zero.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesSmbGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to PolicyMemberExportGetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories/policies/smb and returns the PolicyMemberExportResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse> Api226DirectoriesPoliciesSmbPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPolicyExportPost policies, string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, string apiVersion = null)
        {
            // verify the required parameter 'policies' is set
            if (policies == null) throw new ApiMissingParameterException(400, "policies", "DirectoriesApi", "Api226DirectoriesPoliciesSmbPost");
            // The policies argument was checked above, so this setup runs only with a non-null
            // body model.
            var localVarPath = "/api/2.26/directories/policies/smb";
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
            // Only member ids and names go in the query string.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The serialize branch is taken for the non-null DirectoryPolicyExportPost instance.
            if (policies != null && policies.GetType() != typeof(byte[]))
            {
                // The serialized export policies become the POST body.
                postBody = Configuration.ApiClient.Serialize(policies); // http body (model) parameter
            }
            else
            {
                postBody = policies; // byte array
            }
            // POST carries the body and the member query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesSmbPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply becomes a PolicyMemberExportResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directories/policies/snapshot; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoriesPoliciesSnapshotDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Snapshot DELETE has the same four optional filter lists as the other policy DELETEs.
            var localVarPath = "/api/2.26/directories/policies/snapshot";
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
            // Each list is skipped when null; an empty non-null list still reaches
            // ParameterToKeyValuePairs.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // Authorization and X-Request-ID are added only when supplied.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE carries a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesSnapshotDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No data is deserialized for this DELETE.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/policies/snapshot and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226DirectoriesPoliciesSnapshotGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Snapshot GET accepts the standard paging, sorting and filtering arguments plus the
            // member and policy lists.
            var localVarPath = "/api/2.26/directories/policies/snapshot";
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
            // The token is passed as one scalar value.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // A zero limit is still sent.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is passed in csv format.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesSnapshotGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to PolicyMemberGetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories/policies/snapshot and returns the PolicyMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse> Api226DirectoriesPoliciesSnapshotPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPolicyPost policies, string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, string apiVersion = null)
        {
            // verify the required parameter 'policies' is set
            if (policies == null) throw new ApiMissingParameterException(400, "policies", "DirectoriesApi", "Api226DirectoriesPoliciesSnapshotPost");
            // The policies argument has already been checked for null, so no request is built
            // without it.
            var localVarPath = "/api/2.26/directories/policies/snapshot";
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
            // Member ids and names are the only query arguments for this POST.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The non-null DirectoryPolicyPost instance takes the serialize branch.
            if (policies != null && policies.GetType() != typeof(byte[]))
            {
                // The serialized snapshot policies become the POST body.
                postBody = Configuration.ApiClient.Serialize(policies); // http body (model) parameter
            }
            else
            {
                postBody = policies; // byte array
            }
            // POST sends the serialized body and the member query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPoliciesSnapshotPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into PolicyMemberResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directories and returns the DirectoryResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryResponse> Api226DirectoriesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryPost directory, string authorization = null, string xRequestID = null, List<string> names = null, List<string> fileSystemNames = null, List<string> fileSystemIds = null, string apiVersion = null)
        {
            // verify the required parameter 'directory' is set
            if (directory == null) throw new ApiMissingParameterException(400, "directory", "DirectoriesApi", "Api226DirectoriesPost");
            // A null directory is rejected before this line with ApiMissingParameterException and
            // status 400, so creation never runs without a body.
            var localVarPath = "/api/2.26/directories";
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
            // names, file_system_names and file_system_ids are optional lists in csv format, added
            // in that order, each skipped when null.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (fileSystemNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "file_system_names", fileSystemNames));
            if (fileSystemIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "file_system_ids", fileSystemIds));
            // Headers follow the query pairs and are added only when supplied.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // directory is non-null here, so the DirectoryPost model takes the serialize branch.
            if (directory != null && directory.GetType() != typeof(byte[]))
            {
                // The serialized model becomes the body of the POST.
                postBody = Configuration.ApiClient.Serialize(directory); // http body (model) parameter
            }
            else
            {
                postBody = directory; // byte array
            }
            // POST to the same path as the directory GET, PATCH and DELETE, differing only in
            // method and arguments.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is deserialized into DirectoryResponse, the type PATCH also returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/directories/space and returns the ResourceDirectorySpaceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceDirectorySpaceGetResponse> Api226DirectoriesSpaceGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // Space data takes the same time-window arguments as the performance GET but no
            // protocol filters.
            var localVarPath = "/api/2.26/directories/space";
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
            // destroyed is sent for both true and false.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // end_time and start_time are nullable DateTime values whose query format is decided
            // inside ParameterToKeyValuePairs.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            // resolution is a nullable long, checked only for null here.
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            // ids and names are csv-format lists.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // offset = 0 is still sent.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // total_only is forwarded whenever it is set.
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoriesSpaceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to ResourceDirectorySpaceGetResponse after ExceptionFactory has
            // accepted it.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ResourceDirectorySpaceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ResourceDirectorySpaceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ResourceDirectorySpaceGetResponse)));
        }
    }
}
