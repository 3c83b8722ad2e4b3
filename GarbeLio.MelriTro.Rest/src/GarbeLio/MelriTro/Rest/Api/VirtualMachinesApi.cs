/*
 * Wraps four virtual machine operations of a REST service as synchronous calls: two GET listings
 * that share one set of query parameters, and a PATCH and a POST that send a serialized
 * VirtualMachinePost body. Every method follows the same sequence. It builds fresh path, query,
 * header, form and file collections, picks the content type and Accept header from JSON-only
 * lists, adds the optional arguments and calls ApiClient.CallApi. It then lets ExceptionFactory
 * inspect the raw result and deserializes the result's second item into the typed model. The
 * Configuration property is the only shared state and is read anew on each call, so replacing it
 * between calls changes which client, default headers and error mapping later requests use.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26 endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class VirtualMachinesApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public VirtualMachinesApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Either branch leaves Configuration non-null at construction, but the public setter
            // can assign null afterwards, and every request method dereferences it without a
            // check.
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
        /// Sends GET /api/2.26/virtual-machine-snapshots and returns the VirtualMachineGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse> Api226VirtualMachineSnapshotsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string vmType = null, List<string> vmIds = null, string apiVersion = null)
        {
            // The path has no placeholders, so pathParams, formParams and fileParams stay empty
            // and postBody stays null for this GET; they are still handed to CallApi, which takes
            // the full set.
            var localVarPath = "/api/2.26/virtual-machine-snapshots";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary keeps the per-request Accept,
            // Authorization and X-Request-ID entries out of the shared configuration; because
            // Dictionary.Add throws ArgumentException on an existing key, DefaultHeader must not
            // already hold any header this method adds.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // The content type is chosen from a JSON-only list even though this GET sends no body;
            // the selected value goes to CallApi unchanged.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept entry is added and only what
            // DefaultHeader supplies is sent.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each optional argument contributes query pairs only when the caller set it, so an
            // omitted limit or offset sends no parameter at all, while false and 0, held in
            // nullable types, are still sent.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // List arguments pass the "csv" collection format while scalars pass an empty format;
            // an empty list is non-null and so still reaches ParameterToKeyValuePairs. AddRange
            // appends, so pairs keep the order of these lines.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (vmType != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "vm_type", vmType));
            if (vmIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vm_ids", vmIds));
            // Authorization and X-Request-ID travel as headers rather than query pairs, each
            // converted with ParameterToString.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // apiVersion goes straight to CallApi rather than into the query or headers; the
            // returned tuple's second item is what Deserialize reads below.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory receives the operation name and the tuple items in the reverse
            // order from the ApiResponse constructor; a null return lets the response through, and
            // deserialization runs only after that check.
            System.Exception exception = Configuration.ExceptionFactory("Api226VirtualMachineSnapshotsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The explicit cast means a Deserialize result of another non-null type throws
            // InvalidCastException; the raw tuple items are kept alongside the model in
            // ApiResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/virtual-machines and returns the VirtualMachineGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse> Api226VirtualMachinesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string vmType = null, List<string> vmIds = null, string apiVersion = null)
        {
            // Differs from the snapshot listing only in this path and in the operation name handed
            // to ExceptionFactory; query, header and response handling match parameter for
            // parameter, so a change to one listing's arguments needs mirroring in the other to
            // keep them aligned.
            var localVarPath = "/api/2.26/virtual-machines";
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
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (vmType != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "vm_type", vmType));
            if (vmIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vm_ids", vmIds));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The name differs from the snapshot listing's, so ExceptionFactory can tell the two
            // calls apart by it even though both deserialize to VirtualMachineGetResponse.
            System.Exception exception = Configuration.ExceptionFactory("Api226VirtualMachinesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VirtualMachineGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/virtual-machines and returns the VirtualMachineResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse> Api226VirtualMachinesPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VirtualMachinePost virtualMachine, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'virtualMachine' is set
            if (virtualMachine == null) throw new ApiMissingParameterException(400, "virtualMachine", "VirtualMachinesApi", "Api226VirtualMachinesPatch");
            // The null check above runs before any collection is built or ApiClient is touched, so
            // a missing body fails locally with an ApiMissingParameterException carrying 400 and
            // no request is sent. PATCH takes no query arguments, so queryParams stays empty.
            var localVarPath = "/api/2.26/virtual-machines";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // As in the listings, this copy must not already contain Accept, Authorization or
            // X-Request-ID, since Add would throw on the duplicate key.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // Here the JSON content type describes a real body, the serialized VirtualMachinePost.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (virtualMachine != null && virtualMachine.GetType() != typeof(byte[]))
            {
                // postBody carries whatever ApiClient.Serialize returns for the model, not the
                // model object itself.
                postBody = Configuration.ApiClient.Serialize(virtualMachine); // http body (model) parameter
            }
            else
            {
                postBody = virtualMachine; // byte array
            }
            // Sent as Method.PATCH with an empty query; apiVersion again goes to CallApi directly.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226VirtualMachinesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The write operations deserialize to VirtualMachineResponse, not the
            // VirtualMachineGetResponse used by the listings.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/virtual-machines and returns the VirtualMachineResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse> Api226VirtualMachinesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VirtualMachinePost virtualMachine, string authorization = null, string xRequestID = null, bool? overwrite = null, string apiVersion = null)
        {
            // verify the required parameter 'virtualMachine' is set
            if (virtualMachine == null) throw new ApiMissingParameterException(400, "virtualMachine", "VirtualMachinesApi", "Api226VirtualMachinesPost");
            // The same local null check as PATCH applies; this method differs from PATCH only in
            // the HTTP method, the operation name and the optional overwrite query argument.
            var localVarPath = "/api/2.26/virtual-machines";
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
            // overwrite is the sole query parameter here; leaving it null sends no overwrite pair,
            // while false is sent explicitly.
            if (overwrite != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "overwrite", overwrite));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (virtualMachine != null && virtualMachine.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(virtualMachine); // http body (model) parameter
            }
            else
            {
                postBody = virtualMachine; // byte array
            }
            // Same path as PATCH, sent as Method.POST.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A non-null exception from the factory is thrown before Deserialize runs, so no typed
            // result is built for a rejected response.
            System.Exception exception = Configuration.ExceptionFactory("Api226VirtualMachinesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VirtualMachineResponse)));
        }
    }
}
