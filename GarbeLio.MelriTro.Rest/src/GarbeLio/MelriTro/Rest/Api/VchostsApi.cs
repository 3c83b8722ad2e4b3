/*
 * Wraps the vchosts, vchosts/certificates and vchosts/endpoints HTTP operations, with one blocking
 * method for each verb and path, twelve in all. Each request method runs the same pipeline. It
 * copies Configuration.DefaultHeader, adds Accept and the optional Authorization and X-Request-ID
 * headers, turns each non-null argument into query pairs, and serializes the model body for POST
 * and PATCH. It then passes everything to Configuration.ApiClient.CallApi and hands the result
 * pair to Configuration.ExceptionFactory, which decides whether to throw. If nothing is thrown,
 * the response is deserialized into the typed model, or left as null data for DELETE. The only
 * state shared between calls is the Configuration property, which every method reads afresh on
 * each call.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/vchosts endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class VchostsApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public VchostsApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // This runs once, at construction. Setting the Configuration property later changes
            // what the next request uses, because no method caches ApiClient, DefaultHeader or
            // ExceptionFactory between calls.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The supplied configuration is stored without any checks; its members are first
                // used when a request method runs.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/vchosts/certificates; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226VchostsCertificatesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> vchostNames = null, List<string> vchostIds = null, List<string> certificateNames = null, string apiVersion = null)
        {
            // The path has no placeholders, so pathParams stays empty. The certificate DELETE,
            // GET, PATCH and POST methods all share this path and differ only in verb, query
            // parameters and body.
            var localVarPath = "/api/2.26/vchosts/certificates";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // The copy constructor gives this request its own header dictionary, so the headers
            // added below never reach Configuration.DefaultHeader or later requests. A null
            // DefaultHeader makes this constructor throw ArgumentNullException before anything is
            // sent.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE sends no body, so postBody stays null all the way into CallApi.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // A content type is still chosen from the single JSON option and passed to CallApi,
            // even though this request has no body.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a value. Dictionary.Add throws
            // ArgumentException if the copied DefaultHeader already holds the same key, and the
            // same applies to Authorization and X-Request-ID below.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only null skips a filter. An empty list is not null, so it is still passed to
            // ParameterToKeyValuePairs with the "csv" format. The pairs are appended in the order
            // ids, vchost_names, vchost_ids, certificate_names, so the list keeps that order.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (certificateNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "certificate_names", certificateNames));
            // Each header value goes through ParameterToString rather than being placed raw. Both
            // headers are optional and are added only when the argument is non-null.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // CallApi gets the verb, the path, all parameter collections, the chosen content type
            // and apiVersion. It returns a pair: Item2 is what ExceptionFactory inspects and, in
            // the typed methods, what Deserialize reads.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name, Item2 and Item1 go to the factory, and a non-null result is
            // thrown unchanged. Errors therefore surface as whatever exception type the factory
            // builds, not as one defined here.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsCertificatesDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data slot is null because a DELETE response is never deserialized here; the
            // caller gets only Item1 and Item2 wrapped in ApiResponse.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/vchosts/certificates and returns the VchostCertificateGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostCertificateGetResponse> Api226VchostsCertificatesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, List<string> ids = null, List<string> vchostNames = null, List<string> vchostIds = null, List<string> certificateNames = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Same path as the other certificate methods. GET adds paging, sorting and a count
            // flag to the four list filters.
            var localVarPath = "/api/2.26/vchosts/certificates";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // GET never sends a body; postBody stays null.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Scalar arguments use an empty collection format, while list arguments further down
            // use "csv". Each argument is left out only when it is null, so an empty filter string
            // is still sent.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit and offset are nullable, so 0 is still sent. For example, limit 10 and offset
            // 20 with no token or filter give the pairs limit then offset, followed by any sort or
            // filter lists.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list and uses the "csv" format, like the target filters after it.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (certificateNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "certificate_names", certificateNames));
            // total_item_count is sent for false as well as for true; only null leaves it out.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET goes out with query pairs and headers only, and the same false flag as every
            // other method.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory sees the response before deserialization, so a thrown exception means
            // Deserialize is never reached.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsCertificatesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize turns Item2 into the model type. The explicit cast throws
            // InvalidCastException if it returns an object of a different type, while a null
            // result passes through as null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostCertificateGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostCertificateGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostCertificateGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/vchosts/certificates and returns the VchostCertificateResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse> Api226VchostsCertificatesPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VchostCertificatePatch certificate, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> vchostNames = null, List<string> vchostIds = null, List<string> certificateNames = null, string apiVersion = null)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null) throw new ApiMissingParameterException(400, "certificate", "VchostsApi", "Api226VchostsCertificatesPatch");
            // From here on, certificate is known to be non-null: the missing-parameter check
            // throws ApiMissingParameterException with code 400 before any header, query or
            // network work.
            var localVarPath = "/api/2.26/vchosts/certificates";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy of DefaultHeader is made for each call, so the Accept and optional
            // headers added below stay local to this PATCH.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody starts null and is replaced by the serialized model before CallApi is
            // reached.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // PATCH takes the same four list filters as the certificate DELETE, with the same
            // "csv" format and append order. They travel in the query string alongside the body.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (certificateNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "certificate_names", certificateNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The model goes through ApiClient.Serialize, and CallApi sends the result with the
            // JSON content type chosen above.
            if (certificate != null && certificate.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(certificate); // http body (model) parameter
            }
            else
            {
                postBody = certificate; // byte array
            }
            // Unlike DELETE and GET, this call carries both query filters and a body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory is called with the PATCH operation name, so failures from this call are
            // labelled differently from the POST on the same path.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsCertificatesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful PATCH is read as VchostCertificateResponse, the same model the
            // certificate POST returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/vchosts/certificates and returns the VchostCertificateResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse> Api226VchostsCertificatesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VchostCertificatePost certificate, string authorization = null, string xRequestID = null, List<string> vchostNames = null, List<string> vchostIds = null, string apiVersion = null)
        {
            // verify the required parameter 'certificate' is set
            if (certificate == null) throw new ApiMissingParameterException(400, "certificate", "VchostsApi", "Api226VchostsCertificatesPost");
            // POST shares the certificate path but takes a narrower set of query arguments than
            // PATCH.
            var localVarPath = "/api/2.26/vchosts/certificates";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is overwritten with the serialized certificate further down; null here only
            // marks that nothing is set yet.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only vchost_names and vchost_ids are offered here, each in "csv" format and added in
            // that order; ids and certificate_names do not exist on this method.
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request body is the serialized VchostCertificatePost, produced by the same
            // ApiClient.Serialize used by every PATCH and POST in this class.
            if (certificate != null && certificate.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(certificate); // http body (model) parameter
            }
            else
            {
                postBody = certificate; // byte array
            }
            // The POST goes out with the two optional query lists, the headers and the serialized
            // body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory runs before the typed result is built, so a rejected POST never reaches
            // Deserialize.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsCertificatesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response is deserialized into VchostCertificateResponse, the same result type as
            // the certificate PATCH.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostCertificateResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/vchosts; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226VchostsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> ids = null, string apiVersion = null)
        {
            // This is the base collection path, shared with the vchosts GET, PATCH and POST
            // methods.
            var localVarPath = "/api/2.26/vchosts";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // Like every DELETE here, this request has no body.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Two list filters, names then ids, are appended in that order with the "csv" format.
            // Passing neither sends a DELETE with no filters at all.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // Authorization and X-Request-ID are optional; omitting them leaves only the Accept
            // header and whatever DefaultHeader supplied.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The call returns the usual result pair; its Item2 is passed to the factory below.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A null from the factory means success for this operation name.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No model is read back, so the returned ApiResponse carries null data.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends DELETE /api/2.26/vchosts/endpoints; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226VchostsEndpointsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> vchostNames = null, List<string> vchostIds = null, List<string> endpoints = null, string apiVersion = null)
        {
            // The endpoints sub-path is used by the endpoint DELETE, GET, PATCH and POST methods.
            var localVarPath = "/api/2.26/vchosts/endpoints";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body; the content type chosen next is passed along even so.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The endpoints filter takes the place of certificate_names; otherwise the four lists
            // match the certificate DELETE in format and order.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (endpoints != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "endpoints", endpoints));
            // Header values pass through ParameterToString, and a key that is already in
            // DefaultHeader makes Add throw.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Sent as DELETE with query pairs and headers only.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsEndpointsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response body is ignored; only Item1 and Item2 reach the caller.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/vchosts/endpoints and returns the VchostEndpointGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostEndpointGetResponse> Api226VchostsEndpointsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, List<string> ids = null, List<string> vchostNames = null, List<string> vchostIds = null, List<string> endpoints = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // GET on the endpoints sub-path takes the same paging arguments as the certificate
            // GET.
            var localVarPath = "/api/2.26/vchosts/endpoints";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // GET never sends a body.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // continuation_token and filter are scalars with the empty format and are added first
            // when present.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // Zero counts as a value: offset 0 is sent, while a null offset is left out.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            // endpoints is the last list filter, added after ids, vchost_names and vchost_ids.
            if (endpoints != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "endpoints", endpoints));
            // A false total_item_count still produces a pair, because only null is skipped.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The GET is sent with apiVersion, as in every method here.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory sees Item2 and Item1 before any deserialization.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsEndpointsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Item2 is deserialized into VchostEndpointGetResponse; a result of another type fails
            // the cast with InvalidCastException.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostEndpointGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostEndpointGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostEndpointGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/vchosts/endpoints and returns the VchostEndpointResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse> Api226VchostsEndpointsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VchostEndpointPatch endpoint, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> vchostNames = null, List<string> vchostIds = null, List<string> endpoints = null, string apiVersion = null)
        {
            // verify the required parameter 'endpoint' is set
            if (endpoint == null) throw new ApiMissingParameterException(400, "endpoint", "VchostsApi", "Api226VchostsEndpointsPatch");
            // From here on, endpoint is non-null, since the required-parameter check has already
            // thrown for null with code 400.
            var localVarPath = "/api/2.26/vchosts/endpoints";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // The null placeholder is replaced with the serialized endpoint model before sending.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The same four list filters as the endpoint DELETE, in the same order and "csv"
            // format, are sent next to the body.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (endpoints != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "endpoints", endpoints));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The VchostEndpointPatch model is serialized into the JSON body that CallApi sends.
            if (endpoint != null && endpoint.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(endpoint); // http body (model) parameter
            }
            else
            {
                postBody = endpoint; // byte array
            }
            // PATCH carries both the query filters and the serialized body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The operation name passed here identifies the endpoint PATCH to the factory.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsEndpointsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response becomes VchostEndpointResponse, the same type the endpoint POST
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/vchosts/endpoints and returns the VchostEndpointResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse> Api226VchostsEndpointsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VchostEndpointPost endpoint, string authorization = null, string xRequestID = null, List<string> vchostNames = null, List<string> vchostIds = null, string apiVersion = null)
        {
            // verify the required parameter 'endpoint' is set
            if (endpoint == null) throw new ApiMissingParameterException(400, "endpoint", "VchostsApi", "Api226VchostsEndpointsPost");
            // POST on the endpoints sub-path accepts only two query lists beside the required
            // body.
            var localVarPath = "/api/2.26/vchosts/endpoints";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is set from the serialized model further down.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // vchost_names then vchost_ids, each in "csv" format, are the only query arguments
            // here.
            if (vchostNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_names", vchostNames));
            if (vchostIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "vchost_ids", vchostIds));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The VchostEndpointPost model is serialized through ApiClient.Serialize before
            // sending.
            if (endpoint != null && endpoint.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(endpoint); // http body (model) parameter
            }
            else
            {
                postBody = endpoint; // byte array
            }
            // Sent as POST with the body, the optional query lists and the headers.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory result is thrown unchanged when it is not null.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsEndpointsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful POST is read as VchostEndpointResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostEndpointResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/vchosts and returns the VchostGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostGetResponse> Api226VchostsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, List<string> names = null, List<string> ids = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // GET on the base path lists vchosts; the target filters here are names and ids rather
            // than vchost-prefixed ones.
            var localVarPath = "/api/2.26/vchosts";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body for GET.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Scalar paging arguments use the empty format; for example, a continuation_token
            // alone gives a single pair and no limit or offset.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // names then ids follow sort, all three as "csv" lists.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // total_item_count comes last among the query pairs and is sent whenever it is not
            // null.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request goes out as GET with the pairs in the order they were appended.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // Failures are reported under the base GET operation name.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Item2 is deserialized into VchostGetResponse and cast to it.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/vchosts and returns the VchostResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostResponse> Api226VchostsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VchostPatch vchost, string authorization = null, string xRequestID = null, List<string> names = null, List<string> ids = null, string apiVersion = null)
        {
            // verify the required parameter 'vchost' is set
            if (vchost == null) throw new ApiMissingParameterException(400, "vchost", "VchostsApi", "Api226VchostsPatch");
            // From here on, vchost is non-null, because the missing-parameter check throws with
            // code 400 before this point.
            var localVarPath = "/api/2.26/vchosts";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // The null placeholder is replaced by the serialized VchostPatch.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names then ids are the only query lists, both "csv", mirroring the base DELETE.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The VchostPatch model becomes the request body through ApiClient.Serialize.
            if (vchost != null && vchost.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(vchost); // http body (model) parameter
            }
            else
            {
                postBody = vchost; // byte array
            }
            // PATCH on the base path carries the body and both optional lists.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory decides, under the base PATCH name, whether this response counts as a
            // failure.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response is deserialized into VchostResponse, shared with the base POST.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/vchosts and returns the VchostResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostResponse> Api226VchostsPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.VchostPost vchost, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'vchost' is set
            if (vchost == null) throw new ApiMissingParameterException(400, "vchost", "VchostsApi", "Api226VchostsPost");
            // POST on the base path takes one optional query list beside the required body.
            var localVarPath = "/api/2.26/vchosts";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is filled from the serialized model below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names is the only query argument here; there is no ids list on this method.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The VchostPost model is serialized through ApiClient.Serialize before the call.
            if (vchost != null && vchost.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(vchost); // http body (model) parameter
            }
            else
            {
                postBody = vchost; // byte array
            }
            // Sent as POST with the serialized body, the optional names list and the headers.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // A non-null factory result is thrown before the typed result is built.
            System.Exception exception = Configuration.ExceptionFactory("Api226VchostsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful response is read as VchostResponse, the same type the base PATCH
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.VchostResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.VchostResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.VchostResponse)));
        }
    }
}
