/*
 * Wraps six array-connections operations, one synchronous method each, and returns an ApiResponse
 * built from the two parts of the CallApi result. For the GET, PATCH and POST methods, that
 * response also holds the body deserialized into a model type. Every method follows the same
 * sequence: fresh local collections, a copy of Configuration.DefaultHeader, an Accept header, the
 * given header and query values, an optional serialized body, one CallApi call, a check through
 * ExceptionFactory, then deserialization. The only state the methods share is the Configuration
 * property, which they read on every call, so replacing it through the setter changes later
 * requests. No method calls another or needs one to have run first.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/array-connections endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class ArrayConnectionsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public ArrayConnectionsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // The stored reference is whatever Configuration.Default returns at construction time,
            // and it stays in use until the Configuration setter replaces it.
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
        /// Sends GET /api/2.26/array-connections/connection-key and returns the ArrayConnectionKeyGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionKeyGetResponse> Api226ArrayConnectionsConnectionKeyGetWithHttpInfo (string authorization = null, string apiVersion = null)
        {
            // The path is fixed and has no placeholders, so pathParams stays empty, as do
            // formParams and fileParams.
            var localVarPath = "/api/2.26/array-connections/connection-key";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary keeps the Accept and Authorization
            // entries added below out of the shared defaults. Dictionary.Add throws
            // ArgumentException if the copy already holds one of those keys.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody stays null for GET and DELETE; only the PATCH and POST methods replace it
            // with a serialized model.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // The JSON content type is picked even though this GET sends no body, and it is handed
            // to CallApi with the rest.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // If SelectHeaderAccept yields null, no Accept header is added at all rather than an
            // empty one.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Authorization is converted with ParameterToString and added only when given, so an
            // omitted argument adds nothing beyond what DefaultHeader already carries.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // apiVersion is passed to CallApi as its own argument rather than as a header or query
            // pair.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory receives the operation name and both parts of the CallApi result; a
            // null return lets the method go on to build the response.
            System.Exception exception = Configuration.ExceptionFactory("Api226ArrayConnectionsConnectionKeyGet", apiResponse.Item2, apiResponse.Item1);
            // Throwing here ends the method before Deserialize, so callers never receive an
            // ApiResponse for a result the factory rejected.
            if (exception != null) throw exception;
            // Item2 is the part that gets deserialized. The direct cast leaves a null from
            // Deserialize as null data, but throws InvalidCastException if Deserialize returns
            // another type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionKeyGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayConnectionKeyGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayConnectionKeyGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/array-connections; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226ArrayConnectionsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // DELETE shares this path with the list GET, PATCH and POST; only the HTTP method
            // tells them apart.
            var localVarPath = "/api/2.26/array-connections";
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
            // names uses the csv collection format, which in the OpenAPI convention joins the
            // items into one comma-separated value, for example a and b as a,b. An empty but
            // non-null list still passes the check.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // X-Request-ID, like Authorization, is added only for a non-null argument, after the
            // same ParameterToString conversion.
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArrayConnectionsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No Deserialize call is made, so the returned data is always null whatever the
            // response body holds.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/array-connections and returns the ArrayConnectionGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionGetResponse> Api226ArrayConnectionsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/array-connections";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Each call makes its own header copy, so concurrent calls on one instance never add
            // to a shared dictionary.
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
            // continuation_token and filter are strings sent with an empty collection format, so
            // each becomes one pair. An empty string is not null and still produces a pair.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // Only null is skipped, so limit 0 still produces a limit pair; the same holds for
            // offset 0.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list and, like names, uses csv; the scalar arguments use an empty format.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // A totalItemCount of false still produces a total_item_count pair, because the test
            // is for null, not for true.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Every query option and both headers are optional, so a call with no arguments sends
            // a GET on the bare path with no query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArrayConnectionsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayConnectionGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayConnectionGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/array-connections and returns the ArrayConnectionResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse> Api226ArrayConnectionsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.Throttle arrayConnection, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'arrayConnection' is set
            if (arrayConnection == null) throw new ApiMissingParameterException(400, "arrayConnection", "ArrayConnectionsApi", "Api226ArrayConnectionsPatch");
            // names goes in the query string, while arrayConnection, a Throttle model, becomes the
            // JSON body.
            var localVarPath = "/api/2.26/array-connections";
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
            // names is the only query value this PATCH takes; left null, no names pair is sent and
            // only the body carries input.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // arrayConnection has already passed the null check at the top, so the model branch
            // serializes it with ApiClient.Serialize into postBody.
            if (arrayConnection != null && arrayConnection.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(arrayConnection); // http body (model) parameter
            }
            else
            {
                postBody = arrayConnection; // byte array
            }
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArrayConnectionsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PATCH and POST on this path both read their result as ArrayConnectionResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/array-connections/path and returns the ArrayConnectionPathGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionPathGetResponse> Api226ArrayConnectionsPathGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Takes the same query options as the list GET, but against the path sub-resource, and
            // the result is read as ArrayConnectionPathGetResponse.
            var localVarPath = "/api/2.26/array-connections/path";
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
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArrayConnectionsPathGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionPathGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayConnectionPathGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayConnectionPathGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/array-connections and returns the ArrayConnectionResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse> Api226ArrayConnectionsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.ArrayConnectionPost arrayConnection, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'arrayConnection' is set
            if (arrayConnection == null) throw new ApiMissingParameterException(400, "arrayConnection", "ArrayConnectionsApi", "Api226ArrayConnectionsPost");
            // Unlike PATCH, POST takes no names query; all input besides the headers is in the
            // ArrayConnectionPost body.
            var localVarPath = "/api/2.26/array-connections";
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
            // Only the two optional headers are added here, and queryParams stays empty for this
            // POST.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // arrayConnection is an ArrayConnectionPost model and non-null by this point, so it is
            // serialized into postBody.
            if (arrayConnection != null && arrayConnection.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(arrayConnection); // http body (model) parameter
            }
            else
            {
                postBody = arrayConnection; // byte array
            }
            // Uses Method.POST on the same path as the DELETE, GET and PATCH methods; the JSON
            // content type chosen above now describes a real body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArrayConnectionsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayConnectionResponse)));
        }
    }
}
