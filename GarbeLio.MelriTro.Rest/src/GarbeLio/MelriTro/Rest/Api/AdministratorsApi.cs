/*
 * Wraps HTTP calls to the administrator endpoints under /api/2.26/admins: listing, creating,
 * patching and deleting admins; listing, creating and deleting their API tokens; GET, PUT and
 * DELETE on a cache endpoint; and GET and PATCH on a settings endpoint. Every method follows the
 * same sequence. It copies the configuration's default headers, asks the client for content type
 * and Accept values, and turns each non-null argument into a query pair or header. Where a body is
 * required it serializes the model, then hands everything to Configuration.ApiClient.CallApi. The
 * result goes to Configuration.ExceptionFactory, whose non-null result is thrown; otherwise it is
 * wrapped in an ApiResponse, deserialized into the method's model type when the call returns data.
 * The only shared state is the Configuration property, which each call reads when it runs.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Holds no per-call state besides Configuration; each method builds new header, query, form
    /// and file collections on every call, so nothing from one request carries into the next.
    /// </summary>
    internal class AdministratorsApi : IApiAccessor
    {
        /// <summary>
        /// A null argument, including the default when none is passed, falls back to
        /// Configuration.Default, so every instance built without an argument shares that one
        /// object and any change made to it.
        /// </summary>
        public AdministratorsApi(Configuration configuration = null)
        {
            if (configuration == null)
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
        }

        /// <summary>
        /// Every method reads DefaultHeader, ApiClient and ExceptionFactory through this property
        /// at call time, so assigning a new Configuration affects later calls only. Setting it to
        /// null after construction makes the next call throw NullReferenceException at the first
        /// member access, before any request is built.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Sends DELETE to the api-tokens path with no body and returns an ApiResponse whose data
        /// is null, since nothing is deserialized. names is the only selector; when it is null no
        /// names pair is added and the request carries headers only, leaving the server to decide
        /// what an unqualified delete means.
        /// </summary>
        internal ApiResponse<object> Api226AdminsApiTokensDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The path has no placeholders, so pathParams stays empty; the form and file
            // collections also stay empty because this call sends neither.
            var localVarPath = "/api/2.26/admins/api-tokens";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The Dictionary constructor copies the defaults, so the Add calls below change only
            // this request, never Configuration.DefaultHeader. Dictionary.Add throws
            // ArgumentException on an existing key. If the defaults already hold Accept,
            // Authorization or X-Request-ID, setting the matching value here throws before any
            // request is sent.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // Only application/json is offered in each list. The client's pick for content type is
            // passed to CallApi, while the Accept header is added only when SelectHeaderAccept
            // returns non-null.
            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // The list is passed with collection format csv, whereas scalar query values in the
            // other methods pass an empty format. An empty but non-null list still passes the null
            // check and reaches ParameterToKeyValuePairs.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // Headers are added only for non-null arguments. An empty string is not null, so it is
            // still converted by ParameterToString and sent.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // CallApi returns the request and response as a tuple, and both are kept for the error
            // check and the result. apiVersion is forwarded as given, including null when the
            // caller omits it.
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            // The operation name tells the factory which call failed. Any non-null exception it
            // returns is thrown here, so the ApiResponse below is built only for responses the
            // factory lets through.
            var exception = Configuration.ExceptionFactory("Api226AdminsApiTokensDelete", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // Data is null because a delete reads no model from the body; the caller gets only the
            // request and response wrapped together.
            return new ApiResponse<object>(localVarRequest, localVarResponse, null);
        }

        /// <summary>
        /// Lists admin API tokens. Every filter, paging and sorting argument is optional and is
        /// left out of the query when null, so a call with no arguments sends headers only. The
        /// value arguments are nullable, so false and 0 are real values that get sent:
        /// exposeApiToken false adds an expose_api_token pair, while null adds none.
        /// </summary>
        internal ApiResponse<AdminApiTokenGetResponse> Api226AdminsApiTokensGetWithHttpInfo(string authorization = null, string xRequestID = null, string continuationToken = null, bool? exposeApiToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins/api-tokens";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // Pairs are appended in this fixed order whatever order the caller names the arguments
            // in. For example, limit 10, offset 20 and a two-entry names list add the limit pair,
            // then what csv formatting yields for names, then the offset pair, and nothing for the
            // null arguments.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (exposeApiToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "expose_api_token", exposeApiToken)); // query parameter
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // limit and offset are forwarded unchecked, so zero or negative values reach the
            // server as given.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // GET with a null body; the content type chosen above is still passed to CallApi.
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            // Each method passes its own operation name here. A copied method that keeps another
            // method's name would report its errors under the wrong operation.
            var exception = Configuration.ExceptionFactory("Api226AdminsApiTokensGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The cast follows Deserialize. A null result casts to null without error, while an
            // object of another type would throw InvalidCastException.
            return new ApiResponse<AdminApiTokenGetResponse>(localVarRequest, localVarResponse,
                (AdminApiTokenGetResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminApiTokenGetResponse)));
        }

        /// <summary>
        /// Creates API tokens for the admins chosen by names, with an optional timeout as a
        /// nullable long. Both values go in the query and postBody stays null, so this POST carries
        /// no body.
        /// </summary>
        internal ApiResponse<AdminApiTokenResponse> Api226AdminsApiTokensPostWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, long? timeout = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins/api-tokens";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // timeout is forwarded without any range check; null leaves it out entirely.
            if (timeout != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "timeout", timeout)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsApiTokensPost", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The created token data is read from the response as AdminApiTokenResponse.
            return new ApiResponse<AdminApiTokenResponse>(localVarRequest, localVarResponse,
                (AdminApiTokenResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminApiTokenResponse)));
        }

        /// <summary>
        /// removeAllEntries is the only argument without a default. Although its type is nullable,
        /// null is rejected before anything is built.
        /// </summary>
        internal ApiResponse<object> Api226AdminsCacheDeleteWithHttpInfo(bool? removeAllEntries, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // Failing here means no headers are built and no HTTP call is made. The exception
            // carries 400 plus the parameter, class and operation names.
            if (removeAllEntries == null) throw new ApiMissingParameterException(400, "removeAllEntries", "AdministratorsApi", "Api226AdminsCacheDelete");
            var localVarPath = "/api/2.26/admins/cache";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // Null was rejected at the top, so this condition holds on every call that reaches it
            // and remove_all_entries is always in the query. False is sent just as true is.
            if (removeAllEntries != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "remove_all_entries", removeAllEntries)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsCacheDelete", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // As in the other deletes, no model is read from the response.
            return new ApiResponse<object>(localVarRequest, localVarResponse, null);
        }

        /// <summary>
        /// Takes the same optional query arguments as the token listing except expose_api_token,
        /// and reads the result as AdminCacheGetResponse.
        /// </summary>
        internal ApiResponse<AdminCacheGetResponse> Api226AdminsCacheGetWithHttpInfo(string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins/cache";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // continuation_token and offset are both accepted and both sent when set; this method
            // does not choose between them.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsCacheGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminCacheGetResponse>(localVarRequest, localVarResponse,
                (AdminCacheGetResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminCacheGetResponse)));
        }

        /// <summary>
        /// Sends PUT with names as the only query value and no body; with names null the request
        /// has no selector at all. The response is read as AdminCacheResponse.
        /// </summary>
        internal ApiResponse<AdminCacheResponse> Api226AdminsCachePutWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins/cache";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // csv format again, matching the other names parameters.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsCachePut", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminCacheResponse>(localVarRequest, localVarResponse,
                (AdminCacheResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminCacheResponse)));
        }

        /// <summary>
        /// Deletes admins on the bare /admins path. It differs from the token delete only in the
        /// path and in the operation name given to ExceptionFactory.
        /// </summary>
        internal ApiResponse<object> Api226AdminsDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // Without names the DELETE goes out with no query, so callers wanting a specific admin
            // must pass names.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsDelete", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<object>(localVarRequest, localVarResponse, null);
        }

        /// <summary>
        /// Lists admins with the same query arguments as the token listing, including
        /// expose_api_token, and reads the result as AdminGetResponse.
        /// </summary>
        internal ApiResponse<AdminGetResponse> Api226AdminsGetWithHttpInfo(string authorization = null, string xRequestID = null, string continuationToken = null, bool? exposeApiToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // Same order and formats as the token listing: scalars with an empty format, names and
            // sort with csv.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (exposeApiToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "expose_api_token", exposeApiToken)); // query parameter
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminGetResponse>(localVarRequest, localVarResponse,
                (AdminGetResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminGetResponse)));
        }

        /// <summary>
        /// Updates admins. admin is required and becomes the body, while names in the query picks
        /// which admins the patch targets. The result is read as AdminResponse.
        /// </summary>
        internal ApiResponse<AdminResponse> Api226AdminsPatchWithHttpInfo(AdminPatch admin, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The null check runs before any collection is built, so a missing body never reaches
            // the client.
            if (admin == null) throw new ApiMissingParameterException(400, "admin", "AdministratorsApi", "Api226AdminsPatch");
            var localVarPath = "/api/2.26/admins";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // names is optional even though a body is required; whether a patch without names is
            // accepted is left to the server.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The model is serialized through ApiClient.Serialize, and the serialized value, not
            // the object itself, is what CallApi receives as the body.
            if (admin != null && admin.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(admin); // http body (model) parameter
            else
                postBody = admin; // byte array

            // PATCH carries the serialized body together with the query and headers built above.
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.PATCH, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsPatch", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminResponse>(localVarRequest, localVarResponse,
                (AdminResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminResponse)));
        }

        /// <summary>
        /// Creates admins. It mirrors the patch call but uses POST and an AdminPost body, with
        /// names again optional in the query, and reads the same AdminResponse type.
        /// </summary>
        internal ApiResponse<AdminResponse> Api226AdminsPostWithHttpInfo(AdminPost admin, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // As with the patch, a null body throws ApiMissingParameterException before any
            // request work.
            if (admin == null) throw new ApiMissingParameterException(400, "admin", "AdministratorsApi", "Api226AdminsPost");
            var localVarPath = "/api/2.26/admins";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // The body is serialized after all headers are set, so a failure in Serialize surfaces
            // before CallApi runs.
            if (admin != null && admin.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(admin); // http body (model) parameter
            else
                postBody = admin; // byte array

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsPost", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminResponse>(localVarRequest, localVarResponse,
                (AdminResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminResponse)));
        }

        /// <summary>
        /// Reads admin settings. It accepts filter, limit, offset, sort and total_item_count but
        /// neither names nor continuation_token, and returns AdminSettingsResponse.
        /// </summary>
        internal ApiResponse<AdminSettingsResponse> Api226AdminsSettingsGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/admins/settings";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // At most five query pairs are possible here, each added only when its argument is
            // non-null.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226AdminsSettingsGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminSettingsResponse>(localVarRequest, localVarResponse,
                (AdminSettingsResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminSettingsResponse)));
        }

        /// <summary>
        /// Patches settings with a required AdminSettings body and no query values at all, so
        /// queryParams stays empty. The updated settings come back as the same
        /// AdminSettingsResponse type the GET returns.
        /// </summary>
        internal ApiResponse<AdminSettingsResponse> Api226AdminsSettingsPatchWithHttpInfo(AdminSettings adminSettings, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // A null adminSettings throws ApiMissingParameterException before headers or body are
            // built.
            if (adminSettings == null) throw new ApiMissingParameterException(400, "adminSettings", "AdministratorsApi", "Api226AdminsSettingsPatch");
            var localVarPath = "/api/2.26/admins/settings";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            String[] localVarHttpContentTypes = new String[] { "application/json" };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // Serialization comes after the headers and before CallApi, matching the other
            // body-carrying methods.
            if (adminSettings != null && adminSettings.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(adminSettings); // http body (model) parameter
            else
                postBody = adminSettings; // byte array

            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.PATCH, queryParams, postBody, headerParams, localVarFormParams, fileParams, pathParams,
                localVarHttpContentType, apiVersion, false);

            // The factory sees this operation's own name, so errors from the settings patch are
            // kept apart from those of the settings GET.
            var exception = Configuration.ExceptionFactory("Api226AdminsSettingsPatch", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<AdminSettingsResponse>(localVarRequest, localVarResponse,
                (AdminSettingsResponse)Configuration.ApiClient.Deserialize(localVarResponse, typeof(AdminSettingsResponse)));
        }
    }
}
