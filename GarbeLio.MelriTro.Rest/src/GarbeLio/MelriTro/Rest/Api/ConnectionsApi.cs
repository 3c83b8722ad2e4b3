/*
 * Wraps the three /api/2.26/connections operations (DELETE, GET and POST) as methods that each
 * build a fresh set of path, query, header, form and file collections and send them through
 * Configuration.ApiClient.CallApi. Each method fills in only the arguments the caller supplied.
 * Headers start from a copy of Configuration.DefaultHeader, and Accept, Authorization and
 * X-Request-ID are added to that copy. After each call, Configuration.ExceptionFactory receives
 * the operation name and both response parts, and any exception it returns is thrown before a
 * result is built. GET and POST deserialize the second response part into their model types, while
 * DELETE returns no data.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/connections endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class ConnectionsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public ConnectionsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Choosing the fallback here lets every method below read Configuration without its
            // own null check, as long as the property is not later set to null.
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
        /// Sends DELETE /api/2.26/connections; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226ConnectionsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> hostGroupNames = null, List<string> hostNames = null, List<string> volumeNames = null, List<string> volumeIds = null, string apiVersion = null)
        {
            // The GET and POST methods use the same path; the HTTP verb passed to CallApi is what
            // tells the three operations apart.
            var localVarPath = "/api/2.26/connections";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary keeps the entries added below out of the
            // shared defaults. If DefaultHeader already holds Accept, Authorization or
            // X-Request-ID, Dictionary.Add throws ArgumentException when that key is added.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // A DELETE sends no body, so postBody stays null all the way to CallApi.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // The content type is chosen and passed to CallApi even though no body is sent.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is added at all.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each list filter is added only when it is non-null and is passed with the "csv"
            // collection format. An empty list is not null, so it is still handed on. Pairs are
            // appended in statement order, so host_group_names comes before host_names,
            // volume_names and volume_ids, whatever order the caller named the arguments in.
            if (hostGroupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "host_group_names", hostGroupNames));
            if (hostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "host_names", hostNames));
            if (volumeNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "volume_names", volumeNames));
            if (volumeIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "volume_ids", volumeIds));
            // Authorization and X-Request-ID go into the headers, not the query, and each value is
            // converted with ParameterToString.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // apiVersion is handed to CallApi separately; the path itself stays fixed at 2.26.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The name given to the factory is the method name without WithHttpInfo. If the
            // factory returns an exception, the call ends by throwing it.
            System.Exception exception = Configuration.ExceptionFactory("Api226ConnectionsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data slot is null because this operation has no typed result, so callers get
            // only the two response parts.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/connections and returns the ConnectionGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ConnectionGetResponse> Api226ConnectionsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> hostGroupNames = null, List<string> hostNames = null, int? limit = null, int? offset = null, List<string> protocolEndpointIds = null, List<string> protocolEndpointNames = null, List<string> sort = null, bool? totalItemCount = null, List<string> volumeNames = null, List<string> volumeIds = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/connections";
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
            // Scalar values such as continuation_token and filter use an empty collection format,
            // while list values below use "csv".
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (hostGroupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "host_group_names", hostGroupNames));
            if (hostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "host_names", hostNames));
            // limit and offset are nullable ints, so 0 is still sent and only null leaves them
            // out. For example, limit 10 with offset 20 appends a limit pair and then an offset
            // pair, after any continuation_token, filter and host pairs.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (protocolEndpointIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "protocol_endpoint_ids", protocolEndpointIds));
            if (protocolEndpointNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "protocol_endpoint_names", protocolEndpointNames));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for false as well as for true; only null omits it.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (volumeNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "volume_names", volumeNames));
            if (volumeIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "volume_ids", volumeIds));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Sent as GET with postBody still null, so the request has no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ConnectionsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize runs only after the factory returned null. It reads the same second
            // response part the factory saw, and the cast expects a ConnectionGetResponse or null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ConnectionGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ConnectionGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ConnectionGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/connections and returns the ConnectionResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ConnectionResponse> Api226ConnectionsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> hostGroupNames = null, List<string> hostNames = null, List<string> volumeNames = null, List<string> volumeIds = null, GarbeLio.MelriTro.Rest.Model.ConnectionPost connection = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/connections";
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
            // These are the same four csv filters, in the same order, as in the DELETE method.
            if (hostGroupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "host_group_names", hostGroupNames));
            if (hostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "host_names", hostNames));
            if (volumeNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "volume_names", volumeNames));
            if (volumeIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "volume_ids", volumeIds));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A null connection takes the else branch, which assigns null, so the POST is sent
            // without a body; a non-null ConnectionPost is serialized by ApiClient first.
            if (connection != null && connection.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(connection); // http body (model) parameter
            }
            else
            {
                postBody = connection; // byte array
            }
            // The body, if any, goes to CallApi together with the content type chosen above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ConnectionsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response is deserialized as ConnectionResponse, a different type from the one
            // the GET method reads.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ConnectionResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ConnectionResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ConnectionResponse)));
        }
    }
}
