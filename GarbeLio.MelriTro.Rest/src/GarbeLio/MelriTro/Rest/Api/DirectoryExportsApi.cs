/*
 * Wraps the three HTTP calls on /api/2.26/directory-exports: delete, list and create. Each method
 * builds fresh per-call collections, copies Configuration.DefaultHeader into its header set, adds
 * an Accept header and only the arguments that are non-null, then hands everything to
 * Configuration.ApiClient.CallApi. The tuple CallApi returns goes to
 * Configuration.ExceptionFactory, and any exception it produces is thrown. Otherwise the GET and
 * POST methods deserialize the second tuple item into their model, while DELETE returns no model.
 * Every step reads ApiClient, DefaultHeader or ExceptionFactory from Configuration, so it must
 * hold a usable instance before any call.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/directory-exports endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class DirectoryExportsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public DirectoryExportsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Without this fallback a default-constructed client would hit a
            // NullReferenceException on its first request, because the request methods dereference
            // Configuration without checking it.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The caller's instance is kept by reference, so later changes to its
                // DefaultHeader or ApiClient take effect on later requests from this client.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/directory-exports; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoryExportsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> exportNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // The path has no placeholders, so pathParams stays empty; formParams and fileParams
            // are also left empty and postBody stays null, because this DELETE sends everything in
            // the query string and headers.
            var localVarPath = "/api/2.26/directory-exports";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A new dictionary is built from DefaultHeader, so the Accept, Authorization and
            // X-Request-ID entries added below stay local to this call; Dictionary.Add throws
            // ArgumentException if DefaultHeader already holds one of those exact keys.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            // A content type is still chosen and passed to CallApi even though this request
            // carries no body.
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a value; on null the request
            // carries only what DefaultHeader supplies.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each filter list is added only when non-null, with the csv collection format. For
            // example, exportNames = ["a"] with policyIds and policyNames null adds only the
            // export_names pairs, and pairs keep this statement order in queryParams.
            if (exportNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "export_names", exportNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // Authorization and X-Request-ID travel as headers, not query parameters, after
            // formatting by ParameterToString.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // apiVersion is handed to CallApi unchanged, and the trailing false argument is the
            // same in every method of this client.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory gets the operation name and the two tuple items in reversed order;
            // a null result means the response is accepted and the method continues.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryExportsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // DELETE deserializes nothing, so the third constructor argument is null and callers
            // receive only the two response items.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-exports and returns the DirectoryExportGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryExportGetResponse> Api226DirectoryExportsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, List<string> directoryIds = null, List<string> directoryNames = null, List<string> exportNames = null, string filter = null, int? limit = null, int? offset = null, List<string> policyIds = null, List<string> policyNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This method builds the request in the same order as the delete call but accepts a
            // larger set of filters.
            var localVarPath = "/api/2.26/directory-exports";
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
            // Scalars use an empty collection format and lists use csv. Nullable values are sent
            // only when they have a value, so destroyed = false is sent while destroyed = null
            // leaves the parameter out.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (directoryIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "directory_ids", directoryIds));
            if (directoryNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "directory_names", directoryNames));
            if (exportNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "export_names", exportNames));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit and offset are given to ParameterToKeyValuePairs as they are, with no range
            // check here, so a negative value is passed on unchanged.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // sort is a list, so several sort keys go out in one csv-format parameter in list
            // order.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryExportsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize reads the second tuple item as a DirectoryExportGetResponse; the cast
            // throws InvalidCastException if a non-null object of another type comes back.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryExportGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryExportGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryExportGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directory-exports and returns the DirectoryExportResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryExportResponse> Api226DirectoryExportsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.DirectoryExportPost exports, string authorization = null, string xRequestID = null, List<string> directoryIds = null, List<string> directoryNames = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'exports' is set
            if (exports == null) throw new ApiMissingParameterException(400, "exports", "DirectoryExportsApi", "Api226DirectoryExportsPost");
            // The check above runs before any request state is built, so a null exports fails with
            // ApiMissingParameterException and nothing is sent.
            var localVarPath = "/api/2.26/directory-exports";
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
            // These lists travel in the query string, while the exports model travels in the
            // request body.
            if (directoryIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "directory_ids", directoryIds));
            if (directoryNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "directory_names", directoryNames));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (exports != null && exports.GetType() != typeof(byte[]))
            {
                // Serialize turns the model into the body that CallApi sends with the content type
                // chosen above.
                postBody = Configuration.ApiClient.Serialize(exports); // http body (model) parameter
            }
            else
            {
                postBody = exports; // byte array
            }
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryExportsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful create is deserialized as DirectoryExportResponse, a different model
            // from the one the GET method returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryExportResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryExportResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryExportResponse)));
        }
    }
}
