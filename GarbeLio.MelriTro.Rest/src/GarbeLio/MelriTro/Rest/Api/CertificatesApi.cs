/*
 * Creates, lists, updates and deletes certificates, and creates certificate signing requests, with
 * one HTTP call per method. Each method keeps the same order. A required body is checked first, so
 * a missing one throws ApiMissingParameterException with 400 before any request is built. Next, a
 * copy of Configuration.DefaultHeader gets Accept and the optional headers, optional arguments
 * become query parameters, and a model body is serialized. Configuration.ApiClient.CallApi then
 * sends the request. The response passes through Configuration.ExceptionFactory before anything is
 * deserialized, so a caller gets either a thrown exception or a typed ApiResponse. Four methods
 * share the /api/2.26/certificates path and differ in HTTP verb, query parameters and body.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/certificates endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class CertificatesApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public CertificatesApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The given configuration is kept by reference, so its DefaultHeader and ApiClient
                // are shared with whoever else holds it.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends POST /api/2.26/certificates/certificate-signing-requests and returns the CertificateSigningRequestResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateSigningRequestResponse> Api226CertificatesCertificateSigningRequestsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.CertificateSigningRequestPost certificate, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null) throw new ApiMissingParameterException(400, "certificate", "CertificatesApi", "Api226CertificatesCertificateSigningRequestsPost");
            // This request has no query parameters; everything the server needs travels in the
            // serialized certificate body and the optional headers.
            var localVarPath = "/api/2.26/certificates/certificate-signing-requests";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // Copying keeps per-call headers out of the shared defaults. If the defaults already
            // hold Accept, Authorization or X-Request-ID with the same spelling, the Add calls
            // below throw ArgumentException instead of overriding the stored value.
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
            // Authorization is added only when given, so a caller relying on a header stored in
            // DefaultHeader passes null here.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The guard at the top of the method ensures the certificate is non-null here.
            // ApiClient.Serialize turns the CertificateSigningRequestPost into the request body
            // sent with the Content-Type picked above.
            if (certificate != null && certificate.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(certificate); // http body (model) parameter
            }
            else
            {
                postBody = certificate; // byte array
            }
            // The final false means CallApi is not asked to keep a session token from this
            // response, so DefaultHeader is left as it was.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226CertificatesCertificateSigningRequestsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialization runs only after the factory returned null. The body is read as a
            // CertificateSigningRequestResponse, and a null result becomes null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateSigningRequestResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.CertificateSigningRequestResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.CertificateSigningRequestResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/certificates; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226CertificatesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // DELETE uses the same path as the list, create and update calls; only the verb and
            // the names filter tell the operations apart.
            var localVarPath = "/api/2.26/certificates";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE sends no body; the certificates are chosen only through the names query
            // parameter.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Names use the "csv" collection format. When names is null no query parameter is
            // added at all, and the request goes out with the bare path.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The Content-Type chosen above is still passed even though the body is null.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226CertificatesDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The body is never deserialized here. The returned ApiResponse holds null as its
            // data, so success is known only from the call not throwing and from the other two
            // parts of the response.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/certificates and returns the CertificateGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateGetResponse> Api226CertificatesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // All listing inputs are optional, and each one is added only when not null. For
            // example, a call with only limit = 10 sends a single limit parameter.
            var localVarPath = "/api/2.26/certificates";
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
            // Query parameters are appended in the order of these lines. continuation_token,
            // filter, limit and offset go out as single values.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Names and sort are lists, so they go with the "csv" format and a single name is sent
            // the same way as several.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // False is sent as a value; only a null totalItemCount leaves total_item_count out of
            // the query.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET carries no body. The exception factory below sees the response before the
            // caller does.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226CertificatesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The body is read as a CertificateGetResponse, which is the list-shaped result of
            // this GET, unlike the single CertificateResponse returned by PATCH and POST.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.CertificateGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.CertificateGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/certificates and returns the CertificateResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateResponse> Api226CertificatesPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.CertificatePost certificate, string authorization = null, string xRequestID = null, List<string> names = null, bool? generateNewKey = null, string apiVersion = null)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null) throw new ApiMissingParameterException(400, "certificate", "CertificatesApi", "Api226CertificatesPatch");
            // PATCH shares its path with POST and takes the same CertificatePost body type; the
            // verb and the extra generate_new_key parameter make it an update.
            var localVarPath = "/api/2.26/certificates";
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
            // Names selects which certificates the update applies to and is sent in the "csv"
            // format.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // The null check means generateNewKey = false is still sent explicitly, while null
            // leaves the choice to the server.
            if (generateNewKey != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "generate_new_key", generateNewKey));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The certificate is already known to be non-null from the guard, and
            // ApiClient.Serialize produces the JSON body sent with the PATCH.
            if (certificate != null && certificate.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(certificate); // http body (model) parameter
            }
            else
            {
                postBody = certificate; // byte array
            }
            // Method.PATCH is the only difference in this call from the POST request to the same
            // path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226CertificatesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The update result is read as a single CertificateResponse after the exception check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.CertificateResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.CertificateResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/certificates and returns the CertificateResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateResponse> Api226CertificatesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.CertificatePost certificate, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null) throw new ApiMissingParameterException(400, "certificate", "CertificatesApi", "Api226CertificatesPost");
            // POST takes the same CertificatePost body as PATCH but has no generate_new_key
            // parameter. Names is its only query input.
            var localVarPath = "/api/2.26/certificates";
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
            // Names goes in the query string in the "csv" format, separate from the certificate
            // data carried in the body.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The body is produced by ApiClient.Serialize from the certificate checked at the top
            // of the method.
            if (certificate != null && certificate.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(certificate); // http body (model) parameter
            }
            else
            {
                postBody = certificate; // byte array
            }
            // The POST goes out with the serialized body and the headers built above. Any failure
            // the exception factory detects is thrown on the next lines, before deserialization.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226CertificatesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The created certificate comes back as a CertificateResponse. A response body that
            // deserializes to null yields null data without an exception.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.CertificateResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.CertificateResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.CertificateResponse)));
        }
    }
}
