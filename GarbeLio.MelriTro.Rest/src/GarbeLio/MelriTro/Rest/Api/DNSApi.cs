/*
 * Wraps the DNS endpoint at /api/2.26/dns in four synchronous calls that delete, list, update and
 * create, each built the same way on the shared Configuration. Every method copies the default
 * headers, adds Accept and any optional Authorization and X-Request-ID header, turns its non-null
 * arguments into query pairs, and hands everything to ApiClient.CallApi. The response then goes to
 * Configuration.ExceptionFactory, which can turn it into an exception before any body is read.
 * Only when the factory returns null is the body deserialized into the typed model. Patch and post
 * reject a null body up front and serialize the model before sending.
 */
using GarbeLio.Rest.Exceptions;
using System;
using System.Collections.Generic;
using System.Net;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Holds no state of its own beyond Configuration. Every request reads the ApiClient, the
    /// default headers and the exception factory from it at call time, so replacing the property
    /// affects every later call.
    /// </summary>
    internal class DNSApi : IApiAccessor
    {
        /// <summary>
        /// Passing null selects the shared Configuration.Default instance, so accessors built
        /// without an argument all share one client and one default header set.
        /// </summary>
        public DNSApi(Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// Sends DELETE with optional names as the only selector. The server's body is never read,
        /// so the returned ApiResponse carries null data along with the request and response info.
        /// </summary>
        internal ApiResponse<object> Api226DnsDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            string path = "/api/2.26/dns";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            // Copies the default headers into a fresh dictionary so the per-call Accept,
            // Authorization and X-Request-ID entries never reach Configuration.DefaultHeader.
            // Dictionary.Add throws ArgumentException on an existing key, so the defaults must not
            // already hold any of those three names.
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            // The chosen Content-Type is passed to CallApi rather than added to headerParams, even
            // for DELETE and GET, which send no body here.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            // Accept is added only when SelectHeaderAccept returns a value; on null the header is
            // left out.
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            // Null means no names selector at all. The list is handed over with the csv collection
            // format, the OpenAPI name for comma-separated values. An empty list is not null and
            // still reaches ParameterToKeyValuePairs.
            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));


            // Both headers are optional and added only when non-null. An empty string is not null,
            // so it is still sent.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // CallApi returns request and response info as a tuple. Both are kept so the exception
            // factory and the final ApiResponse can see what was sent as well as what came back.
            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            // ExceptionFactory decides from the response whether the call failed. A non-null
            // result is thrown on the next line, so a failed call never reaches the return.
            var exception = Configuration.ExceptionFactory("Api226DnsDelete", responseInfo, requestInfo);
            if (exception != null) throw exception;
            return new ApiResponse<object>(requestInfo, responseInfo, null);
        }

        /// <summary>
        /// Lists DNS entries. Every argument is optional and a null one is left out of the request,
        /// so a call with no arguments sends a bare GET /api/2.26/dns with no query string.
        /// </summary>
        internal ApiResponse<DnsGetResponse> Api226DnsGetWithHttpInfo(string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            string path = "/api/2.26/dns";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            // Scalar values use an empty format string and give one pair each. The order of these
            // checks fixes the order of pairs in the query; for example, limit 10 and offset 20
            // come out as limit first, then offset.
            if (continuationToken != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (filter != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // sort is a list and, like names, goes out in csv format.
            if (sort != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            // A bool? is tested against null rather than false, so totalItemCount set to false is
            // still sent as a parameter.
            if (totalItemCount != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226DnsGet", responseInfo, requestInfo);
            if (exception != null) throw exception;
            // Deserialize returns object, so the cast to DnsGetResponse relies on the client
            // having produced that type from the response body.
            return new ApiResponse<DnsGetResponse>(requestInfo, responseInfo, (DnsGetResponse)Configuration.ApiClient.Deserialize(responseInfo, typeof(DnsGetResponse)));
        }

        /// <summary>
        /// Sends a PATCH with a required DnsPatch body, and names goes along as an optional csv
        /// query parameter.
        /// </summary>
        internal ApiResponse<DnsResponse> Api226DnsPatchWithHttpInfo(DnsPatch dns, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'dns' is set
            if (dns == null)
                throw new ApiMissingParameterException(400, "dns", "DNSApi", "Api226DnsPatch");
            // Reached only when dns is non-null. The check above throws
            // ApiMissingParameterException with status 400 before any header or query work, so no
            // request is sent when the body is missing.
            string path = "/api/2.26/dns";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // ApiClient serializes the model here, so CallApi receives the encoded body rather
            // than the DnsPatch object.
            if (dns != null && dns.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(dns); // http body (model) parameter
            }
            else
            {
                postBody = dns; // byte array
            }

            // This call differs from the POST one below only in the verb, the body type and the
            // operation name given to ExceptionFactory.
            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.PATCH, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226DnsPatch", responseInfo, requestInfo);
            if (exception != null) throw exception;
            // A successful update is read back as DnsResponse.
            return new ApiResponse<DnsResponse>(requestInfo, responseInfo, (DnsResponse)Configuration.ApiClient.Deserialize(responseInfo, typeof(DnsResponse)));
        }

        /// <summary>
        /// Creates DNS configuration from a required DnsPost body. It mirrors the patch method step
        /// by step, including the 400 missing-parameter check for a null body.
        /// </summary>
        internal ApiResponse<DnsResponse> Api226DnsPostWithHttpInfo(DnsPost dns, string authorization = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'dns' is set
            if (dns == null)
                throw new ApiMissingParameterException(400, "dns", "DNSApi", "Api226DnsPost");
            string path = "/api/2.26/dns";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            if (dns != null && dns.GetType() != typeof(byte[]))
            {
                // The serialized DnsPost becomes the request body, and names, when given, travels
                // in the query as it does for patch.
                postBody = Configuration.ApiClient.Serialize(dns); // http body (model) parameter
            }
            else
            {
                postBody = dns; // byte array
            }

            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226DnsPost", responseInfo, requestInfo);
            if (exception != null) throw exception;
            return new ApiResponse<DnsResponse>(requestInfo, responseInfo, (DnsResponse)Configuration.ApiClient.Deserialize(responseInfo, typeof(DnsResponse)));
        }
    }
}
