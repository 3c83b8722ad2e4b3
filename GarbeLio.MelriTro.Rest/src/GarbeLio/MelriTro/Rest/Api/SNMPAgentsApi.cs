/*
 * Wraps three REST calls on SNMP agents: listing the agents, listing the MIBs the agent supports,
 * and patching agent settings. Each method builds its request pieces from scratch (path, query
 * list, header map, and empty form, file and path collections). It hands them to the ApiClient
 * held by Configuration in a single CallApi call. The raw response then goes through
 * Configuration.ExceptionFactory before the body is deserialized into the matching response model.
 * No state is kept between calls apart from the Configuration property, so the methods can be
 * called in any order, and null optional arguments are left out of the request.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// SNMP agent-related operations
    /// <para></para>If invalid arguments are provided to the method, ApiException At run-time will be returned with # status code 400.
    /// </summary>
    internal class SNMPAgentsApi : IApiAccessor
    {
        /// <summary>
        /// A null argument falls back to Client.Configuration.Default, so every instance built
        /// without one shares that object, including its ApiClient and default headers; each method
        /// reads Configuration when it runs, so setting the property later affects only the calls
        /// made after that.
        /// </summary>
        public SNMPAgentsApi(Configuration configuration = null)
        {
            if (configuration == null)
                Configuration = Client.Configuration.Default;
            else
                Configuration = configuration;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>        
        public Configuration Configuration { get; set; }



        /// <summary>
        /// List SNMP agents This method returns all SNMP agents the system recognized.
        /// </summary>
        /// <exception cref="ApiException, ApiMissingParameterException">Thrown when fails to make API call</exception>
        /// api-version:2.26
        /// <returns>SnmpAgentGetResponse</returns>
        internal ApiResponse<SnmpAgentGetResponse> Api226SnmpAgentsGetWithHttpInfo(string authorization = null,
            string xRequestID = null,
            string filter = null,
            int? limit = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
            )
        {
            // The version segment is fixed in this path, while apiVersion is passed to CallApi on
            // its own rather than spliced into it.
            var apiPath = "/api/2.26/snmp-agents";
            // Path, form and file collections stay empty for this GET, but CallApi takes them all
            // as positional arguments, so they are still built.
            var pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var formParams = new Dictionary<string, string>();
            var fileParams = new Dictionary<string, FileParameter>();
            // Stays null because a GET sends no body.
            object postBody = null;

            // Copying DefaultHeader keeps the additions below out of the shared configuration;
            // Dictionary.Add throws ArgumentException on an existing key, so a default header
            // already named Accept, Authorization or X-Request-ID makes the matching Add below
            // throw.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            string[] contentTypes = new string[] { "application/json" };
            // A content type is still chosen from the JSON list and passed to CallApi even though
            // no body is sent.
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] acceptTypes = new string[] { "application/json" };
            string accept = Configuration.ApiClient.SelectHeaderAccept(acceptTypes);
            // Accept is added only when SelectHeaderAccept returns a value; a null result leaves
            // the header out.
            if (accept != null) headerParams.Add("Accept", accept);

            // Only null skips a parameter, so zero and false are still sent: limit 0 with offset 0
            // yields both a limit and an offset query pair, while leaving both null omits them
            // entirely.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // The sort list is passed with the "csv" collection format, while scalar parameters
            // pass an empty format string; an empty list is not null, so it still reaches
            // ParameterToKeyValuePairs.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // Authorization and X-Request-ID are sent as headers, not as query pairs, after
            // conversion through ParameterToString.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(apiPath,
                RestSharp.Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType, apiVersion);

            // The operation name tells the exception factory which call produced the response; a
            // non-null result is thrown, so an ApiResponse is returned only for responses the
            // factory lets through.
            var exception = Configuration.ExceptionFactory("Api226SnmpAgentsGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The result pairs the request and raw response with the body, which is deserialized
            // for the given Type and then cast to SnmpAgentGetResponse.
            return new ApiResponse<SnmpAgentGetResponse>(localVarRequest, localVarResponse,
                (SnmpAgentGetResponse)Configuration.ApiClient.Deserialize(localVarResponse,
                typeof(SnmpAgentGetResponse)));
        }
        /// <summary>
        /// List MIBs supported by the agent. It also returns allowed authentication schemes. If invalid arguments are provided to the method, ApiException with status code 400 will be returned.
        /// </summary>
        /// <exception cref="ApiException, ApiMissingParameterException">Thrown when fails to make API call</exception>
        /// api-version:2.26
        /// <returns>SnmpAgentMibGetResponse</returns>
        internal ApiResponse<SnmpAgentMibGetResponse> Api226SnmpAgentsMibGetWithHttpInfo(string authorization = null,
            string xRequestID = null,
            string filter = null,
            int? limit = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
            )
        {
            // Same query parameters and request pipeline as the agent listing; only this sub-path,
            // the operation name and the result model differ.
            var apiPath = "/api/2.26/snmp-agents/mib";
            var pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var formParams = new Dictionary<string, string>();
            var fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;

            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            string[] contentTypes = new string[] { "application/json" };
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] acceptTypes = new string[] { "application/json" };
            string accept = Configuration.ApiClient.SelectHeaderAccept(acceptTypes);
            if (accept != null) headerParams.Add("Accept", accept);

            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(apiPath,
                RestSharp.Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType, apiVersion);

            // A separate operation name lets the exception factory tell a failed MIB listing apart
            // from a failed agent listing.
            var exception = Configuration.ExceptionFactory("Api226SnmpAgentsMibGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The body is deserialized as SnmpAgentMibGetResponse rather than the agent list
            // model.
            return new ApiResponse<SnmpAgentMibGetResponse>(localVarRequest, localVarResponse,
                (SnmpAgentMibGetResponse)Configuration.ApiClient.Deserialize(localVarResponse,
                typeof(SnmpAgentMibGetResponse)));
        }
        /// <summary>
        /// Updates properties for the specified SNMP agent. If invalid arguments are provided to the method, ApiException with status code 400 will be returned.
        /// </summary>
        /// <exception cref="ApiException, ApiMissingParameterException">Thrown when fails to make API call</exception>
        /// api-version:2.26
        /// <returns>SnmpAgentResponse</returns>
        internal ApiResponse<SnmpAgentResponse> Api226SnmpAgentsPatchWithHttpInfo(SnmpAgentPatch snmpAgent, string authorization = null,
            string xRequestID = null,
            string apiVersion = null
            )
        {
            // verify the required parameter 'snmpAgent' is set
            if (snmpAgent == null) throw new ApiMissingParameterException(400, "snmpAgent", "SNMPAgentsApi", "Api226SnmpAgentsPatch");

            // Reached only with a non-null snmpAgent, because the check above throws
            // ApiMissingParameterException carrying 400 before any request is built or sent.
            var apiPath = "/api/2.26/snmp-agents";
            var pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var formParams = new Dictionary<string, string>();
            var fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;

            // As in the listings, the default headers are copied so the Accept, Authorization and
            // X-Request-ID additions stay on this request only.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            string[] contentTypes = new string[] { "application/json" };
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] acceptTypes = new string[] { "application/json" };
            string accept = Configuration.ApiClient.SelectHeaderAccept(acceptTypes);
            if (accept != null) headerParams.Add("Accept", accept);

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // A model object is serialized by the ApiClient into the request body; the other
            // branch passes a byte array through unchanged.
            if (snmpAgent != null && snmpAgent.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(snmpAgent); // http body (model) parameter
            }
            else
            {
                postBody = snmpAgent; // byte array
            }

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(apiPath,
                RestSharp.Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType, apiVersion);

            // A PATCH that the factory maps to an exception is thrown here, so nothing is
            // deserialized for it.
            var exception = Configuration.ExceptionFactory("Api226SnmpAgentsPatch", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // On success, the server's reply body is deserialized as SnmpAgentResponse, not as the
            // SnmpAgentPatch model that was sent.
            return new ApiResponse<SnmpAgentResponse>(localVarRequest, localVarResponse,
                (SnmpAgentResponse)Configuration.ApiClient.Deserialize(localVarResponse,
                typeof(SnmpAgentResponse)));
        }
    }
}
