/*
 * Handles the subnet collection with four operations: a DELETE and a GET driven by query
 * parameters, a PATCH with a SubnetPatch body and a POST with a SubnetPost body. Each method
 * checks its required arguments first and throws ApiMissingParameterException before anything is
 * built. Then it copies the default headers, selects Accept and Content-Type, and adds optional
 * query and header values only when non-null. Finally it serializes any body, calls
 * ApiClient.CallApi, runs ExceptionFactory and deserializes. POST is the only operation here where
 * names is required rather than optional. Requests share nothing but Configuration.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/subnets endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class SubnetsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public SubnetsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            if (configuration == null)
            {
                // Default is read once at construction; reassigning Configuration.Default later
                // leaves this instance unchanged.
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
        /// Sends DELETE /api/2.26/subnets; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226SubnetsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // DELETE sends no body; the names query parameter and the two optional headers are all
            // it adds.
            var localVarPath = "/api/2.26/subnets";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A per-call copy of DefaultHeader; an existing Accept, Authorization or X-Request-ID
            // key in the defaults makes the matching Add throw ArgumentException.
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
            // Only a null names list is skipped; an empty list still goes to
            // ParameterToKeyValuePairs with the "csv" format.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SubnetsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // DELETE returns no typed data: the ApiResponse keeps Item1 and Item2, but its data is
            // null and Deserialize is never called.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/subnets and returns the SubnetGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SubnetGetResponse> Api226SubnetsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/subnets";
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
            // Pairs are added in this order: continuation_token, filter, limit, names, offset,
            // sort, total_item_count, each only when non-null.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // Zero is not treated as absent: limit 0 or offset 0 is sent, as is totalItemCount
            // false; with only offset 25 set, queryParams holds just the pairs from offset.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // Authorization and X-Request-ID are passed through ParameterToString before becoming
            // header values.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Both GET and DELETE pass a null postBody with the application/json content type
            // chosen above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SubnetsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialized as SubnetGetResponse; the explicit cast throws InvalidCastException if
            // Deserialize returns another type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SubnetGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SubnetGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SubnetGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/subnets and returns the SubnetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SubnetResponse> Api226SubnetsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.SubnetPatch subnet, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'subnet' is set
            if (subnet == null) throw new ApiMissingParameterException(400, "subnet", "SubnetsApi", "Api226SubnetsPatch");
            // Only reached with a non-null subnet; the check above throws before any request is
            // built.
            var localVarPath = "/api/2.26/subnets";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Each call makes its own copy of DefaultHeader, so headers added for one subnet call
            // never reach the next.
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
            // names is optional for PATCH and is added with the "csv" format when given.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The SubnetPatch becomes postBody through ApiClient.Serialize, after the query and
            // headers are assembled and before the single CallApi.
            if (subnet != null && subnet.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(subnet); // http body (model) parameter
            }
            else
            {
                postBody = subnet; // byte array
            }
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A non-null exception ends the call here, before Deserialize can see an error
            // payload.
            System.Exception exception = Configuration.ExceptionFactory("Api226SubnetsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PATCH and POST both deserialize to SubnetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SubnetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SubnetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SubnetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/subnets and returns the SubnetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.SubnetResponse> Api226SubnetsPostWithHttpInfo (List<string> names, GarbeLio.MelriTro.Rest.Model.SubnetPost subnet, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'names' is set
            if (names == null) throw new ApiMissingParameterException(400, "names", "SubnetsApi", "Api226SubnetsPost");
            // verify the required parameter 'subnet' is set
            if (subnet == null) throw new ApiMissingParameterException(400, "subnet", "SubnetsApi", "Api226SubnetsPost");
            // Both required checks ran above in order, names first: with both arguments null the
            // exception reports names, not subnet.
            var localVarPath = "/api/2.26/subnets";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            // Content-Type is picked from the single application/json entry, for the serialized
            // SubnetPost as for every call here.
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names has already been checked non-null, so its pairs are added here with the "csv"
            // format.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The SubnetPost is serialized by ApiClient.Serialize into postBody, the same way as
            // the PATCH body.
            if (subnet != null && subnet.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(subnet); // http body (model) parameter
            }
            else
            {
                postBody = subnet; // byte array
            }
            // POST differs from PATCH in the method, the body model, the required names list and
            // the factory's operation name; the path and headers are built the same way.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SubnetsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response is cast to SubnetResponse after deserializing Item2, and Item1 and
            // Item2 are returned with it.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.SubnetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.SubnetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.SubnetResponse)));
        }
    }
}
