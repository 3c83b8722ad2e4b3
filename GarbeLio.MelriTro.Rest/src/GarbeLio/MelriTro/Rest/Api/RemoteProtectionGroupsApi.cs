/*
 * Sends the delete, list and update requests for remote protection groups, one method each, all to
 * the same path. The methods differ only in the HTTP method and the parameters they send. Each
 * copies the default headers, adds Accept, and adds each non-null argument as a query pair or
 * header. It then calls Configuration.ApiClient.CallApi and throws whatever
 * Configuration.ExceptionFactory returns for the result. The update method also requires a model,
 * rejects null before building anything, and serializes the model as the body. Delete returns no
 * data, while list and update deserialize into their own response models.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/remote-protection-groups endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class RemoteProtectionGroupsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public RemoteProtectionGroupsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Only null falls back to Configuration.Default. The public setter lets the
            // configuration be swapped later, and each method reads it when called.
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
        /// Sends DELETE /api/2.26/remote-protection-groups; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226RemoteProtectionGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string on = null, string apiVersion = null)
        {
            // Delete, list and update share this path, and only the Method value passed to CallApi
            // tells them apart.
            var localVarPath = "/api/2.26/remote-protection-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // This is a per-call copy of DefaultHeader, so entries added below do not leak into
            // it. A default that already holds Accept, Authorization or X-Request-ID makes the
            // matching Add throw ArgumentException.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // With a null Accept choice, no Accept entry is added here.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names are lists sent with the "csv" format. When both are null, the request
            // carries no selector query pairs at all.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Here on is a single string sent with the "" format, unlike the list form that the
            // GET method sends with "csv".
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // X-Request-ID is added only when given, after Authorization, through
            // ParameterToString.
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A non-null return from the factory is thrown. Otherwise the method returns without
            // deserializing anything.
            System.Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Data is fixed at null, so callers of the delete method see only the two CallApi
            // result parts carried in the ApiResponse.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/remote-protection-groups and returns the RemoteProtectionGroupGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupGetResponse> Api226RemoteProtectionGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/remote-protection-groups";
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
            // A null destroyed is left out of the query entirely, which is not the same request as
            // sending false. The same holds for totalItemCount.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit and offset are scalar pairs. For example, limit = 5 with offset = 10 adds
            // those two entries after any filter and ids entries.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // on is a list in this method and is sent with the "csv" format. For example, on =
            // ["a", "b"] goes through one ParameterToKeyValuePairs call.
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "on", on));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // totalItemCount is sent under the wire name total_item_count.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request is a GET with no body, and postBody stays null.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupsGet", apiResponse.Item2, apiResponse.Item1);
            // An exception from the factory is thrown before deserializing, so the cast below runs
            // only on results the factory accepted.
            if (exception != null) throw exception;
            // Item2 is deserialized into RemoteProtectionGroupGetResponse. This model differs from
            // the RemoteProtectionGroupResponse that the update method returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/remote-protection-groups and returns the RemoteProtectionGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupResponse> Api226RemoteProtectionGroupsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroup remoteProtectionGroup, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string on = null, string apiVersion = null)
        {
            // verify the required parameter 'remoteProtectionGroup' is set
            if (remoteProtectionGroup == null) throw new ApiMissingParameterException(400, "remoteProtectionGroup", "RemoteProtectionGroupsApi", "Api226RemoteProtectionGroupsPatch");
            // The required-model check runs before this. A null remoteProtectionGroup throws
            // ApiMissingParameterException with status 400, and ApiClient is never touched.
            var localVarPath = "/api/2.26/remote-protection-groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody starts as null and is replaced below, after the query and header entries
            // are set up.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // on is a single string here, sent with the "" format as in the delete method.
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The model is serialized by ApiClient.Serialize, and that result, not the model
            // object, becomes the body passed to CallApi.
            if (remoteProtectionGroup != null && remoteProtectionGroup.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(remoteProtectionGroup); // http body (model) parameter
            }
            else
            {
                postBody = remoteProtectionGroup; // byte array
            }
            // PATCH sends the serialized body together with the same ids, names and on query
            // entries that the delete method can send.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is deserialized into RemoteProtectionGroupResponse only after the factory
            // has returned null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.RemoteProtectionGroupResponse)));
        }
    }
}
