using System;
using System.Collections.Generic;
using System.Linq;

using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using RestSharp;


namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal class NetworkInterfacesApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to the shared Configuration.Default, so every instance
        /// built without an argument shares one ApiClient and one set of default headers, and
        /// changes made through one are seen by all.
        /// </summary>
        public NetworkInterfacesApi(Configuration configuration = null)
        {
            if (configuration == null)
            {
                Configuration = Client.Configuration.Default;
            }
            else
            {
                Configuration = configuration;
            }
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration { get; set; }
        /// <summary>
        /// Deletes a network interface. This operation will not delete `vir0`.  A network will be deleted even if it is in use.  Deleting a network will remove it from any associated load balancing group since at least one network must be present in a load balancing group.  Deleting a network will remove any routes associated with the network.  Deleting an iSCSI network interface will remove any iSCSI sessions using an iSCSI target associated with that network interface.  Errors returned if the interface doesn&#39;t exist, the interface has GDP associated with it, or it&#39;s used by Purity for internal functions.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="names">Performs the operation on the unique resource name(s) specified. Enter multiple resource names in comma-separated format. For example, name01,name02. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        internal ApiResponse<Object> Api226NetworkInterfacesDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            // Query values go into a list of pairs rather than a dictionary, so one key may appear
            // more than once. The pathParams dictionary above is left empty and only passed
            // through.
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // The default headers are copied into a new dictionary so the Accept, Authorization
            // and X-Request-ID entries added below stay with this call and never reach the shared
            // defaults. If DefaultHeader already holds any of those keys, the later Dictionary.Add
            // throws ArgumentException before any request is sent.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            // The JSON content type is chosen even though a DELETE sends no body here, so every
            // operation hands CallApi the same shape of arguments.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            // Accept is added only when the client returns a value. A null result leaves the
            // header out instead of adding a null entry.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);


            // Only a null list leaves "names" out. An empty list is not null, so it is still
            // passed on, and the whole list goes under the "csv" collection format as a single
            // parameter.
            if (names != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            // Header parameters are added after Accept. A caller who passes an Authorization value
            // that is also in the default headers gets the duplicate-key exception described where
            // the headers are copied.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // Failures come only from this factory, not from CallApi's return value. The operation
            // name passed in labels the error, so it must match the method if the method is
            // renamed.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesDelete", localVarResponse, localVarRequest);
            // When the factory returns null the response counts as a success, and the method goes
            // on to build the result.
            if (localVarException != null)
                throw localVarException;

            // Delete returns no data object. The response body is never read, so callers get only
            // the request and the raw response.
            return new ApiResponse<Object>(localVarRequest, localVarResponse, null);
        }
        /// <summary>
        /// Returns a list of network interfaces. The returned list can be optionally sorted and filtered.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection. The token to use on the next request is returned in the &#x60;continuation_token` field of the result. (optional)</param>
        /// <param name="filter">Exp to be used for filtering. (optional)</param>
        /// <param name="limit">Limit the size of the response to the specified number of resources. A &#x60;limit&#x60; of &#x60;0&#x60; can be used to get the number of resources without getting all of the resources. (optional)</param>
        /// <param name="names">Resource names. If there is not at least one resource that matches each of the elements of &#x60;names&#x60;, then an error is returned. (optional)</param>
        /// <param name="offset">The offset of the first resource to return from a collection. (optional)</param>
        /// <param name="sort">Sort the response by the specified fields (in descending order if &#39;-&#39; is appended to the field name). If you provide a sort, you will not get a &#x60;continuation_token&#x60; in the response. (optional)</param>
        /// <param name="totalItemCount">If set to &#x60;true&#x60;, the &#x60;total&#x60; field is populated in the response with the number of resources. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of NetworkInterfaceGetResponse</returns>
        internal ApiResponse<NetworkInterfaceGetResponse> Api226NetworkInterfacesGetWithHttpInfo(string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // This call gets its own copy of the default headers, so adding per-call headers
            // cannot change the shared defaults.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // The token is passed exactly as the caller gives it. Per the parameter notes, a
            // request that also sends sort gets no new token back, so paging with a token and
            // sorting do not combine.
            if (continuationToken != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (filter != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // The check is for null, not for zero, so a limit of 0 is still sent and asks for a
            // count without the items.
            if (limit != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // "names" and "sort" use the csv collection format, while single values use an empty
            // format string.
            if (names != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            // An offset of 0 is sent like any other value, because only null leaves it out.
            if (offset != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            // A value of false is still sent as total_item_count, because only null leaves the
            // parameter out.
            if (totalItemCount != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // The operation name given here identifies this GET in any exception the factory
            // builds.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesGet", localVarResponse, localVarRequest);
            if (localVarException != null)
                throw localVarException;

            // Deserialize returns an object that is cast to the expected model. A different
            // runtime type throws InvalidCastException, while a null result passes through the
            // cast as a null Data.
            return new ApiResponse<NetworkInterfaceGetResponse>(localVarRequest, localVarResponse,
                (NetworkInterfaceGetResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(NetworkInterfaceGetResponse)));
        }
        /// <summary>
        /// Returns a list of network neighbors for network interfaces. The returned list can be optionally sorted and filtered.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="filter">Exp to be used for filtering. (optional)</param>
        /// <param name="limit">Limit the size of the response to the specified number of resources. A &#x60;limit&#x60; of &#x60;0&#x60; can be used to get the number of resources without getting all of the resources. (optional)</param>
        /// <param name="localPortNames">Resource names of local network ports. To return information about a specific port, specify the name of a network port on the array. If there is not at least one resource that matches each of the elements of &#x60;local_port_names&#x60;, then an error is returned. See &#x60;/network-ports&#x60; for more details on available ports.  Networks must be configured on underlying ports for neighbor information to return. (optional)</param>
        /// <param name="sort">Sort the response by the specified fields (in descending order if &#39;-&#39; is appended to the field name). If you provide a sort, you will not get a &#x60;continuation_token&#x60; in the response. (optional)</param>
        /// <param name="totalItemCount">If set to &#x60;true&#x60;, the &#x60;total&#x60; field is populated in the response with the number of resources. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of NetworkInterfaceNeighborGetResponse</returns>
        internal ApiResponse<NetworkInterfaceNeighborGetResponse> Api226NetworkInterfacesNeighborsGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, int? limit = null, List<string> localPortNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces/neighbors";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // The headers are copied again here, so every operation starts from the same defaults.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // The neighbors endpoint takes no names, offset or continuation token. It is narrowed
            // by local_port_names instead.
            if (filter != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // Neighbor data comes back only for ports that have networks configured on them, per
            // the parameter notes. A port name that matches nothing makes the server return an
            // error rather than an empty list.
            if (localPortNames != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "local_port_names", localPortNames)); // query parameter
            if (sort != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            // As elsewhere, false is sent and only null leaves total_item_count out.
            if (totalItemCount != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // This name labels neighbor-lookup failures in the exception the factory builds.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesNeighborsGet", localVarResponse, localVarRequest);
            if (localVarException != null)
                throw localVarException;

            return new ApiResponse<NetworkInterfaceNeighborGetResponse>(localVarRequest, localVarResponse,
                (NetworkInterfaceNeighborGetResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(NetworkInterfaceNeighborGetResponse)));
        }
        /// <summary>
        /// Modifies a network interface. Note that changing the IP address, subnet, or netmask of a network interface will cause any open connections to be closed.  When `services&#x3D;management`, enabled must not be false and address must be defined.  When `services&#x3D;iscsi`, enabled must not be false, address and netmask must be defined, and `gateway` must be defined to be a valid address in the subnet.  Return all errors not handled by other return codes.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="network"></param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="names">Performs the operation on the unique resource name(s) specified. Enter multiple resource names in comma-separated format. For example, name01,name02. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of NetworkInterfaceResponse</returns>
        internal ApiResponse<NetworkInterfaceResponse> Api226NetworkInterfacesPatchWithHttpInfo(NetworkInterfacePatch network, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'network' is set
            if (network == null)
                throw new ApiMissingParameterException(400, "network", "NetworkInterfacesApi", "Api226NetworkInterfacesPatch");
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // The defaults are copied per call here as well.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);


            // "names" selects which interfaces the PATCH changes. If it is left null, no names
            // parameter is sent at all.
            if (names != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            // The request-ID header is sent only when given, so calls without one carry no
            // X-Request-ID unless the defaults hold it.
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            if (network != null && network.GetType() != typeof(byte[]))
            {
                // The model is serialized into the request body before the request is made.
                postBody = Configuration.ApiClient.Serialize(network); // http body (model) parameter
            }
            else
            {
                postBody = network; // byte array
            }

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.PATCH, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // This name labels failures of the modify operation. Per the summary, invalid
            // combinations, such as iSCSI without a gateway in the subnet, are rejected by the
            // server and surface here.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesPatch", localVarResponse, localVarRequest);
            if (localVarException != null)
                throw localVarException;

            // A successful PATCH returns the changed interfaces as a NetworkInterfaceResponse.
            return new ApiResponse<NetworkInterfaceResponse>(localVarRequest, localVarResponse,
                (NetworkInterfaceResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(NetworkInterfaceResponse)));
        }
        /// <summary>
        /// Returns a list of network interface performance statistics.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="filter">Exp to be used for filtering. (optional)</param>
        /// <param name="endTime">The timestamp of the last time included in the response. Measured in milliseconds since the UNIX epoch. If not provided, defaults to the creation time of the latest sample. (optional)</param>
        /// <param name="resolution">The duration of time covered by each sample. Measured in milliseconds. (optional)</param>
        /// <param name="startTime">The timestamp of the earliest time included in the response. Measured in milliseconds since the UNIX epoch. If not provided, defaults to &#x60;resolution&#x60; milliseconds before &#x60;end_time&#x60;. (optional)</param>
        /// <param name="limit">Limit the size of the response to the specified number of resources. A &#x60;limit&#x60; of &#x60;0&#x60; can be used to get the number of resources without getting all of the resources. (optional)</param>
        /// <param name="names">Resource names. If there is not at least one resource that matches each of the elements of &#x60;names&#x60;, then an error is returned. (optional)</param>
        /// <param name="offset">The offset of the first resource to return from a collection. (optional)</param>
        /// <param name="sort">Sort the response by the specified fields (in descending order if &#39;-&#39; is appended to the field name). If you provide a sort, you will not get a &#x60;continuation_token&#x60; in the response. (optional)</param>
        /// <param name="totalItemCount">If set to &#x60;true&#x60;, the &#x60;total&#x60; field is populated in the response with the number of resources. (optional)</param>
        /// <param name="totalOnly">If set to &#x60;true&#x60;, returns the aggregate value of all items after filtering. Where it makes more sense, the average value is displayed. Records with missing data are ignored. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of NetworkInterfacePerformanceGetResponse</returns>
        internal ApiResponse<NetworkInterfacePerformanceGetResponse> Api226NetworkInterfacesPerformanceGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces/performance";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // The defaults are copied per call here as well.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            if (filter != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // Per the parameter notes, times are measured in milliseconds since the UNIX epoch,
            // and resolution is in milliseconds. For example, an end time of 1,000,000 ms with a
            // resolution of 300,000 ms and no start time gives a start of 700,000 ms, which is one
            // sample.
            if (endTime != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime)); // query parameter
            // A long is used for resolution, so large millisecond spans fit. For example, a day is
            // 86,400,000 ms.
            if (resolution != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution)); // query parameter
            // A start time left null lets the server default it to one resolution before the end
            // time, so sending only a resolution still returns a single window.
            if (startTime != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime)); // query parameter
            if (limit != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // total_only asks for a single aggregate over the filtered items, and it is sent
            // whenever it is non-null, including false.
            if (totalOnly != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // This name labels performance-query failures.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesPerformanceGet", localVarResponse, localVarRequest);
            if (localVarException != null)
                throw localVarException;

            return new ApiResponse<NetworkInterfacePerformanceGetResponse>(localVarRequest, localVarResponse,
                (NetworkInterfacePerformanceGetResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(NetworkInterfacePerformanceGetResponse)));
        }
        /// <summary>
        /// Returns details of a network interface
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="filter">Exp to be used for filtering. (optional)</param>
        /// <param name="limit">Limit the size of the response to the specified number of resources. A &#x60;limit&#x60; of &#x60;0&#x60; can be used to get the number of resources without getting all of the resources. (optional)</param>
        /// <param name="names">Resource names. If there is not at least one resource that matches each of the elements of &#x60;names&#x60;, then an error is returned. (optional)</param>
        /// <param name="offset">The offset of the first resource to return from a collection. (optional)</param>
        /// <param name="sort">Sort the response by the specified fields (in descending order if &#39;-&#39; is appended to the field name). If you provide a sort, you will not get a &#x60;continuation_token&#x60; in the response. (optional)</param>
        /// <param name="totalItemCount">If set to &#x60;true&#x60;, the &#x60;total&#x60; field is populated in the response with the number of resources. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of NetworkInterfacesPortDetailsGetResponse</returns>
        internal ApiResponse<NetworkInterfacesPortDetailsGetResponse> Api226NetworkInterfacesPortDetailsGetWithHttpInfo(string authorization = null, string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces/port-details";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // The defaults are copied per call here as well.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);

            // The port-details query takes the same filter, limit, names, offset, sort and total
            // options as the list query, but it has no continuation token.
            if (filter != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // This name labels port-details failures.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesPortDetailsGet", localVarResponse, localVarRequest);
            if (localVarException != null)
                throw localVarException;

            return new ApiResponse<NetworkInterfacesPortDetailsGetResponse>(localVarRequest, localVarResponse,
                (NetworkInterfacesPortDetailsGetResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(NetworkInterfacesPortDetailsGetResponse)));
        }
        /// <summary>
        /// Creates a network interface. Iscsi network interfaces will error on create unless there is at least one physical port with an iscsi interface  If a gateway isn&#39;t specified, a gateway will be chosen based on the network settings.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="network"></param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="xRequestID"> (optional)</param>
        /// <param name="names">Performs the operation on the unique resource name(s) specified. Enter multiple resource names in comma-separated format. For example, name01,name02. (optional)</param>
        /// <param name="apiVersion">API version (optional)</param>
        /// <returns>ApiResponse of NetworkInterfaceResponse</returns>
        internal ApiResponse<NetworkInterfaceResponse> Api226NetworkInterfacesPostWithHttpInfo(NetworkInterfacePost network, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'network' is set
            if (network == null)
                throw new ApiMissingParameterException(400, "network", "NetworkInterfacesApi", "Api226NetworkInterfacesPost");
            // create path and map variables
            var localVarPath = "/api/2.26/network-interfaces";

            // path and query params
            var pathParams = new Dictionary<String, String>();
            var queryParamCollections = new List<KeyValuePair<String, String>>();
            // The defaults are copied per call here as well.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
            String[] localVarHttpContentTypes = {
                "application/json"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);
            String[] localVarHttpHeaderAccepts = {
                "application/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams.Add("Accept", localVarHttpHeaderAccept);


            // For creation, "names" gives the name or names of the interfaces to create. It is
            // sent as one csv parameter when present.
            if (names != null)
                queryParamCollections.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            if (network != null && network.GetType() != typeof(byte[]))
            {
                // The POST body is the serialized model, and the request goes out with the JSON
                // content type selected above.
                postBody = Configuration.ApiClient.Serialize(network); // http body (model) parameter
            }
            else
            {
                postBody = network; // byte array
            }

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, queryParamCollections, postBody, headerParams, formParams, fileParams,
                pathParams, localVarHttpContentType, apiVersion, false);


            // Per the summary, creating an iSCSI interface fails unless a physical port has an
            // iSCSI interface, and that server error surfaces here as the thrown exception.
            var localVarException = Configuration.ExceptionFactory("Api226NetworkInterfacesPost", localVarResponse, localVarRequest);
            if (localVarException != null)
                throw localVarException;

            // A successful create returns the new interfaces. The same response type is used as
            // for modify.
            return new ApiResponse<NetworkInterfaceResponse>(localVarRequest, localVarResponse,
                (NetworkInterfaceResponse) Configuration.ApiClient.Deserialize(localVarResponse, typeof(NetworkInterfaceResponse)));
        }
    }
}
