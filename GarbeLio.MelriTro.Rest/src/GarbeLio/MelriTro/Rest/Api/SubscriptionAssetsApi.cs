/*
 * Fetches subscription assets with one GET. Optional paging, filter, sort and name or id arguments
 * become query pairs, and optional Authorization and X-Request-ID values become headers. The
 * shared ApiClient sends them, ExceptionFactory decides whether the reply is an error, and the
 * rest is deserialized into SubscriptionAssetGetResponse. Configuration supplies the client, the
 * default headers and the factory, and it is read again on every call, so replacing it affects
 * only later requests. Each call builds its own collections, so calls share no per-request state.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/subscription-assets endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class SubscriptionAssetsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public SubscriptionAssetsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // The choice is made once, so a later change to what Configuration.Default returns
            // does not reach an instance that already captured it.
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
        /// Sends GET /api/2.26/subscription-assets and returns the SubscriptionAssetGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SubscriptionAssetGetResponse> Api226SubscriptionAssetsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, List<string> names = null, List<string> ids = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/subscription-assets";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader keeps the headers added below out of the shared dictionary. A
            // key already present in the defaults, such as Accept or Authorization, makes the
            // matching Add throw ArgumentException.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // A content type is chosen even though this GET carries no body, because CallApi takes
            // it as an argument.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only null is tested, so limit 0 or totalItemCount false is still sent. With only
            // limit 50 and sort {"name"} given, the list holds just the limit pair and then the
            // sort pair, in that order.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // Lists are passed with the csv format tag instead of the empty tag used for single
            // values. An empty list is not null, so it still reaches ParameterToKeyValuePairs.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A null from ExceptionFactory means the reply counts as success; otherwise its
            // exception is thrown before anything is deserialized.
            System.Exception exception = Configuration.ExceptionFactory("Api226SubscriptionAssetsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Only the second part of the CallApi result is deserialized. The explicit cast leaves
            // a null result null and throws InvalidCastException for any other type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SubscriptionAssetGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SubscriptionAssetGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SubscriptionAssetGetResponse)));
        }
    }
}
