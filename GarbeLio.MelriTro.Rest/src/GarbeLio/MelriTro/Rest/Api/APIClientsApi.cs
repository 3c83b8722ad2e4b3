/*
 * Builds the four calls on the api-clients collection (remove, list, update and create) and turns
 * each reply into an ApiResponse. Every method takes the same path: copy the default headers, add
 * Accept and the caller's headers, and turn the non-null filters into query pairs. Where the
 * method takes a model, it is serialized into the body. Everything then goes to CallApi, and
 * ExceptionFactory judges the reply. Except for DELETE, the reply is then deserialized into the
 * typed result. The only state is the Configuration property. Each call reads it afresh, so no
 * call order is required, and a Configuration assigned later applies to the next request.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/api-clients endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class APIClientsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public APIClientsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // The constructor only picks the Configuration that later calls read; no request is
            // made here.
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
        /// Sends DELETE /api/2.26/api-clients; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226ApiClientsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/api-clients";
            // pathParams, formParams and fileParams stay empty because the path has no
            // placeholders and any body goes through postBody, but CallApi takes all of them as
            // arguments.
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A new dictionary is built from DefaultHeader, so the headers added below stay in
            // this request and never reach the shared defaults. Because Dictionary.Add is used, a
            // DefaultHeader that already holds Accept, Authorization or X-Request-ID makes the
            // matching Add throw ArgumentException.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // Even this bodyless DELETE picks a content type from the single JSON choice, because
            // CallApi takes it as a separate argument.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a value; a null result leaves
            // the request with whatever DefaultHeader held.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The null test is on the list, not its contents: an empty list still reaches
            // ParameterToKeyValuePairs, while null adds no ids pair at all. List arguments pass
            // the "csv" collection format.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // A null authorization adds nothing, so the request then carries an Authorization
            // header only if DefaultHeader has one.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // CallApi returns a pair. Item1 and Item2 go to ExceptionFactory in the reverse of the
            // order the ApiResponse constructor below takes them, so keep both orders when
            // editing.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name tells ExceptionFactory which call produced the reply. A null
            // return means the reply is accepted; anything else is thrown before a result is
            // built.
            System.Exception exception = Configuration.ExceptionFactory("Api226ApiClientsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // DELETE has no typed reply, so the data slot is null and the reply is never passed to
            // Deserialize.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/api-clients and returns the ApiClientGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientGetResponse> Api226ApiClientsGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/api-clients";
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
            // filter is a single string, so it passes with an empty collection format rather than
            // "csv".
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit and offset are tested against null, not zero: limit 0 is non-null and still
            // adds a limit pair, while an unset limit adds none.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // A totalItemCount of false is still sent, since only a missing value is skipped; the
            // query key is the snake_case total_item_count.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ApiClientsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize reads Item2 and its result is cast to ApiClientGetResponse. The cast
            // throws InvalidCastException if another type comes back, while null passes through as
            // null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ApiClientGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ApiClientGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/api-clients and returns the ApiClientResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse> Api226ApiClientsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.ApiClientPatch aPIClients, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'aPIClients' is set
            if (aPIClients == null) throw new ApiMissingParameterException(400, "aPIClients", "APIClientsApi", "Api226ApiClientsPatch");
            // The aPIClients check above runs before any header or query work, so a missing body
            // fails with ApiMissingParameterException and no request is sent.
            var localVarPath = "/api/2.26/api-clients";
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
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (aPIClients != null && aPIClients.GetType() != typeof(byte[]))
            {
                // The serialized form, not the model object, becomes postBody, so CallApi receives
                // the body ready to send.
                postBody = Configuration.ApiClient.Serialize(aPIClients); // http body (model) parameter
            }
            else
            {
                postBody = aPIClients; // byte array
            }
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ApiClientsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The same cast rule as the list call applies, here to ApiClientResponse, which PATCH
            // and POST both return.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ApiClientResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ApiClientResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/api-clients and returns the ApiClientResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse> Api226ApiClientsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.ApiClientPost aPIClients, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'aPIClients' is set
            if (aPIClients == null) throw new ApiMissingParameterException(400, "aPIClients", "APIClientsApi", "Api226ApiClientsPost");
            var localVarPath = "/api/2.26/api-clients";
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
            // POST takes names but not ids as a query pair, unlike PATCH and DELETE.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (aPIClients != null && aPIClients.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(aPIClients); // http body (model) parameter
            }
            else
            {
                postBody = aPIClients; // byte array
            }
            // The request goes out as POST with the serialized body and any names pair;
            // ExceptionFactory then judges it under the name Api226ApiClientsPost.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ApiClientsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ApiClientResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ApiClientResponse)));
        }
    }
}
