/*
 * Manages syslog server entries, reads and changes their shared settings, and reads their test
 * results through seven requests. The server list is read with GET, created with POST, changed
 * with PATCH and removed with DELETE, and all four accept an optional names list. The settings
 * route has its own GET and PATCH, and the test route has a GET. The three calls that carry a body
 * require their model, reject null before building anything, and serialize it; DELETE alone
 * returns no data. Each method reads Configuration when it runs, copies its default headers, and
 * leaves error decisions to ExceptionFactory.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/syslog-servers endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class SyslogApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public SyslogApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Configuration.Default is read only here. Instances built earlier keep what they
            // captured, and the public setter can replace it later.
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
        /// Sends DELETE /api/2.26/syslog-servers; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226SyslogServersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // DELETE shares this route with GET, POST and PATCH. Its only query argument is names,
            // so with names null the DELETE is sent with no query pairs at all.
            var localVarPath = "/api/2.26/syslog-servers";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Per-call copy of DefaultHeader, so the Accept, Authorization and X-Request-ID added
            // below stay out of the shared defaults. A duplicate key there makes Add throw
            // ArgumentException.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE sends no body, so postBody stays null.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names uses the csv format tag; an empty list is not null and still reaches
            // ParameterToKeyValuePairs.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.DELETE with only query pairs and headers; the path, form and file collections
            // stay empty.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersDelete", apiResponse.Item2, apiResponse.Item1);
            // When ExceptionFactory returns null, success is decided without reading any response
            // model.
            if (exception != null) throw exception;
            // The data slot is null and nothing is deserialized, so callers get back only the two
            // parts of the CallApi result.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/syslog-servers and returns the SyslogServerGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerGetResponse> Api226SyslogServersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The list GET shares its route with POST, PATCH and DELETE; the method is what tells
            // them apart.
            var localVarPath = "/api/2.26/syslog-servers";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Fresh header copy for this call, as in the other methods.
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
            // Query order here is continuation_token, filter, limit, names, offset, sort,
            // total_item_count. This differs from the subscription-assets call, where names
            // follows sort.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit 0 and offset 0 are still sent because only null is skipped. With limit 10,
            // offset 20 and nothing else, the list holds limit and then offset.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // names and sort are the two list arguments here, and both get the csv format tag.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name identifies this GET to ExceptionFactory; a non-null result is
            // thrown before deserializing.
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to SyslogServerGetResponse; a null result stays null, and any
            // other type throws InvalidCastException.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SyslogServerGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SyslogServerGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/syslog-servers and returns the SyslogServerResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerResponse> Api226SyslogServersPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.SyslogServer syslogServer, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'syslogServer' is set
            if (syslogServer == null) throw new ApiMissingParameterException(400, "syslogServer", "SyslogApi", "Api226SyslogServersPatch");
            // syslogServer was already checked for null above, so reaching here means a model will
            // be serialized into the body.
            var localVarPath = "/api/2.26/syslog-servers";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody starts null and is replaced below by the serialized SyslogServer.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // PATCH and POST both take names as a query argument beside the body; a null list
            // sends the body alone.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (syslogServer != null && syslogServer.GetType() != typeof(byte[]))
            {
                // Serialize produces the body from the SyslogServer model. POST uses the same
                // conversion, so a change to the model's fields affects both requests.
                postBody = Configuration.ApiClient.Serialize(syslogServer); // http body (model) parameter
            }
            else
            {
                postBody = syslogServer; // byte array
            }
            // Method.PATCH carries both the optional names pairs and the serialized body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name is the only value besides the method and the returned reply that
            // differs from the POST below.
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Both PATCH and POST read the reply as SyslogServerResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SyslogServerResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SyslogServerResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/syslog-servers and returns the SyslogServerResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerResponse> Api226SyslogServersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.SyslogServer syslogServer, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'syslogServer' is set
            if (syslogServer == null) throw new ApiMissingParameterException(400, "syslogServer", "SyslogApi", "Api226SyslogServersPost");
            // This uses the same route and the same argument set as the PATCH above; only
            // Method.POST and the operation name given to ExceptionFactory differ.
            var localVarPath = "/api/2.26/syslog-servers";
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
            // names is optional here too; a null list adds no query pair.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (syslogServer != null && syslogServer.GetType() != typeof(byte[]))
            {
                // The SyslogServer model is serialized exactly as in the PATCH.
                postBody = Configuration.ApiClient.Serialize(syslogServer); // http body (model) parameter
            }
            else
            {
                postBody = syslogServer; // byte array
            }
            // Method.POST; the query pairs, headers and body are built the same way as for the
            // PATCH.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful POST is read as SyslogServerResponse; a null result stays null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SyslogServerResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SyslogServerResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/syslog-servers/settings and returns the SyslogServerSettingsGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsGetResponse> Api226SyslogServersSettingsGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The settings route takes no continuation_token and no names, only filter, limit,
            // offset, sort and total_item_count.
            var localVarPath = "/api/2.26/syslog-servers/settings";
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
            // Pairs go in the order filter, limit, offset, sort, total_item_count. totalItemCount
            // false is still sent, since only null is skipped.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET with no body; the path, form and file collections stay empty.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersSettingsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is cast to SyslogServerSettingsGetResponse, a different model from the
            // SyslogServerSettingsResponse that the settings PATCH returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/syslog-servers/settings and returns the SyslogServerSettingsResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsResponse> Api226SyslogServersSettingsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.SyslogServerSettings syslogServerSettings, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'syslogServerSettings' is set
            if (syslogServerSettings == null) throw new ApiMissingParameterException(400, "syslogServerSettings", "SyslogApi", "Api226SyslogServersSettingsPatch");
            // Settings PATCH sends only headers and a body. Unlike the server-list PATCH, it has
            // no names argument, so queryParams stays empty.
            var localVarPath = "/api/2.26/syslog-servers/settings";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Fresh header copy; a duplicate Accept, Authorization or X-Request-ID in the defaults
            // makes the Add below throw ArgumentException.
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
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (syslogServerSettings != null && syslogServerSettings.GetType() != typeof(byte[]))
            {
                // Serialize turns the SyslogServerSettings model into the body value passed to
                // CallApi.
                postBody = Configuration.ApiClient.Serialize(syslogServerSettings); // http body (model) parameter
            }
            else
            {
                postBody = syslogServerSettings; // byte array
            }
            // Method.PATCH on the settings route with an empty query list and the serialized body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // Api226SyslogServersSettingsPatch is the operation name ExceptionFactory receives for
            // this call.
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersSettingsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // On success the reply becomes a SyslogServerSettingsResponse; a null result stays
            // null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SyslogServerSettingsResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/syslog-servers/test and returns the TestResultWithResourceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceGetResponse> Api226SyslogServersTestGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The test route takes the same query arguments as the settings GET, in the same
            // order: filter, limit, offset, sort and total_item_count.
            var localVarPath = "/api/2.26/syslog-servers/test";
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
            // With only sort {"name"} and limit 5 given, the list holds the limit pair and then
            // the sort pair, since pairs follow the order of these lines.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET with no body; the optional apiVersion is passed straight through to
            // CallApi.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A non-null exception from ExceptionFactory is thrown before deserializing.
            System.Exception exception = Configuration.ExceptionFactory("Api226SyslogServersTestGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as TestResultWithResourceGetResponse, a different model from the
            // TestResultGetResponse that the support test GET returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.TestResultWithResourceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.TestResultWithResourceGetResponse)));
        }
    }
}
