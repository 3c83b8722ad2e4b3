/*
 * Wraps the HTTP endpoints for software, software bundles, software checks, installations,
 * installation steps, patches and versions as synchronous calls that each return the raw request,
 * the raw response and, where there is one, a typed result. Every method follows one path: reject
 * missing required arguments, copy the configured default headers, choose JSON content and accept
 * types, add each non-null argument as a query pair or header, serialize any model body, and hand
 * everything to Configuration.ApiClient.CallApi. Configuration.ExceptionFactory then inspects the
 * response and its exception is thrown before any deserialization happens. The only state the
 * methods share is the Configuration property, which is read afresh on every call.
 */
using System;
using System.Collections.Generic;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;
using RestSharp;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Holds no per-request state; each method builds its own parameter collections, so one
    /// instance can serve many calls, and all behaviour that varies between calls comes from the
    /// arguments and from whatever Configuration holds at call time.
    /// </summary>
    internal class SoftwareApi : IApiAccessor
    {
        /// <summary>
        /// A null argument falls back to the shared Configuration.Default instance, so every
        /// accessor built without an argument sends through the same client and default headers; a
        /// non-null argument is used as given, not copied.
        /// </summary>
        public SoftwareApi(Configuration configuration = null)
        {
            if (configuration == null)
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
        }

        /// <summary>
        /// Settable after construction; because every method reads this property when it runs,
        /// replacing it redirects all later calls, including those of any caller holding this
        /// instance, to the new client, headers and exception factory.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Lists software bundles with a GET. Every argument is optional and only non-null ones
        /// reach the query, so calling with no arguments sends a request with no query pairs; for
        /// example limit 10 and offset 20 add just those two entries, in that order. The bundle
        /// response is deserialized only after ExceptionFactory returns null.
        /// </summary>
        internal ApiResponse<SoftwareBundleGetResponse> Api226SoftwareBundleGetWithHttpInfo
        (
            string filter = null,
            List<string> ids = null,
            int? limit = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
        )
        {
            // The same relative path is used by the POST below, so the HTTP method passed to
            // CallApi is what tells the two operations apart.
            string path = "/api/2.26/software-bundle";
            // Stays empty because the path has no placeholders; it is passed anyway so every
            // method makes the same CallApi call.
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            // Copies the default headers into a new dictionary so that adding Accept or
            // call-specific headers here never changes Configuration.DefaultHeader for later
            // calls. Dictionary.Add throws ArgumentException on a key that already exists, so the
            // defaults must not already hold a header this method adds.
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            // Stays null for this GET; CallApi receives null as the body.
            Object postBody = null;
            // Only one content type is offered, so SelectHeaderContentType's choice is among a
            // single candidate; the same single-entry pattern is used for the accept types.
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            // SelectHeaderAccept may return null, in which case no Accept header is added and the
            // request goes out with only the copied defaults.
            if (accept != null)
                headerParams.Add("Accept", accept);

            // Scalar values are passed with an empty collection format, while list values below
            // use "csv"; the query name here is the server's snake_case name, not the C# argument
            // name.
            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            // Only null is skipped; an empty list is still handed to ParameterToKeyValuePairs, so
            // what an empty ids list produces is up to that method, not this one.
            if (ids != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            // A limit of 0 is not null and so is still sent; only an omitted value leaves the pair
            // out.
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            // The nullable bool lets three states through: null sends nothing, while both true and
            // false are sent, so false is an explicit request and not the same as omitting the
            // argument.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // The operation name identifies which call failed; ExceptionFactory returns null for a
            // response it accepts, and anything else is thrown here so a failed response is never
            // fed to Deserialize.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwareBundleGet", response, request);
            if (exception != null) throw exception;

            // The deserialized object is cast with a direct cast, so a null result passes through
            // as a null Data value, while an object of some other type would raise
            // InvalidCastException here.
            return new ApiResponse<SoftwareBundleGetResponse>(request, response,
                (SoftwareBundleGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareBundleGetResponse)));
        }

        /// <summary>
        /// Creates a software bundle with a POST to the same path as the bundle listing; the
        /// required model becomes the JSON body and no query pairs or call-specific headers are
        /// added.
        /// </summary>
        internal ApiResponse<SoftwareBundleResponse> Api226SoftwareBundlePostWithHttpInfo
        (
            SoftwareBundlePost source,
            string apiVersion = null
        )
        {
            // Checked before any collection is built or any request sent, so a null model fails
            // fast with a 400-coded ApiMissingParameterException naming the argument, class and
            // operation.
            if (source == null) {
                throw new ApiMissingParameterException (400, nameof(source), "SoftwareApi", "Api226SoftwareBundlePost");
            }

            string path = "/api/2.26/software-bundle";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // The model is turned into the body string by ApiClient.Serialize before the call; the
            // else branch only hands the argument over unchanged.
            if (source != null && source.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(source); // http body (model) parameter
            }
            else
            {
                postBody = source; // byte array
            }

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Same gate as every other method: an exception from the factory is thrown and the
            // bundle response below is never built.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwareBundlePost", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareBundleResponse>(request, response,
                (SoftwareBundleResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareBundleResponse)));
        }

        /// <summary>
        /// Deletes software checks with a DELETE. Both filters are optional lists sent as "csv"
        /// query pairs; with both null the request carries no query at all, so what that deletes
        /// depends on the server.
        /// </summary>
        internal ApiResponse<object> Api226SoftwareCheckDeleteWithHttpInfo
        (
            List<string> softwareVersions = null,
            List<string> softwareNames = null,
            string apiVersion = null
        )
        {
            // Shared by the DELETE, GET and POST check methods; only the HTTP method differs
            // between them.
            string path = "/api/2.26/software-check";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // Each list is added with its own AddRange, so when both are given the
            // software_versions pairs precede the software_names pairs in the query.
            if (softwareVersions != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_versions", softwareVersions)); // query parameter
            if (softwareNames != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_names", softwareNames)); // query parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Errors still surface through ExceptionFactory even though no response body is read
            // afterwards.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwareCheckDelete", response, request);
            if (exception != null) throw exception;

            // A DELETE yields no typed result: Data is always null and the response body is not
            // deserialized, so callers must read status or content from the raw response if they
            // need it.
            return new ApiResponse<object>(request, response, null);
        }

        /// <summary>
        /// Lists software checks with a GET and, unlike the bundle and delete calls, also accepts
        /// Authorization and X-Request-ID values that are sent as headers rather than query pairs.
        /// </summary>
        internal ApiResponse<SoftwareChecksGetResponse> Api226SoftwareCheckGetWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            string filter = null,
            List<string> ids = null,
            int? limit = null,
            List<string> names = null,
            int? offset = null,
            List<string> softwareVersions = null,
            List<string> softwareNames = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
        )
        {
            string path = "/api/2.26/software-check";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // Query pairs are appended in the order of these lines, not the order of the method's
            // arguments, so the sent query lists filter, ids, limit, names, offset,
            // software_versions, software_names, sort, total_item_count.
            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (softwareVersions != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_versions", softwareVersions)); // query parameter
            if (softwareNames != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_names", softwareNames)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            // Uses the property without the this prefix; it is the same Configuration property as
            // elsewhere.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // Header values go through ParameterToString rather than ParameterToKeyValuePairs
            // because a header takes one string; since Add is used, a default header already named
            // Authorization would make this line throw.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            // Only added when supplied; the request identifier is passed through as given and not
            // generated here.
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            Exception exception = Configuration.ExceptionFactory("Api226SoftwareCheckGet", response, request);
            if (exception != null) throw exception;

            // The list response is typed as SoftwareChecksGetResponse, distinct from the
            // SoftwareChecksResponse returned by the POST below.
            return new ApiResponse<SoftwareChecksGetResponse>(request, response,
                (SoftwareChecksGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareChecksGetResponse)));
        }

        /// <summary>
        /// Starts software checks with a POST that carries no body: postBody stays null and the
        /// software to check is named only through the two "csv" query lists.
        /// </summary>
        internal ApiResponse<SoftwareChecksResponse> Api226SoftwareCheckPostWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            List<string> softwareVersions = null,
            List<string> softwareNames = null,
            string apiVersion = null
        )
        {
            string path = "/api/2.26/software-check";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            // Never assigned later in this method, so the POST goes out with a null body.
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // With both lists null, the POST is sent with no query pairs at all; nothing here
            // requires either list.
            if (softwareVersions != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_versions", softwareVersions)); // query parameter
            if (softwareNames != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_names", softwareNames)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            Exception exception = Configuration.ExceptionFactory("Api226SoftwareCheckPost", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareChecksResponse>(request, response,
                (SoftwareChecksResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareChecksResponse)));
        }

        /// <summary>
        /// Deletes software with a DELETE on the software path; names and versions are optional
        /// "csv" query lists, and like the check delete it returns no typed data.
        /// </summary>
        internal ApiResponse<object> Api226SoftwareDeleteWithHttpInfo
        (
            List<string> names = null,
            List<string> softwareVersions = null,
            string apiVersion = null
        )
        {
            // Shared with the software GET and POST methods, again distinguished only by HTTP
            // method.
            string path = "/api/2.26/software";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // Null is skipped but an empty list is passed on, so an empty names list is not the
            // same as omitting it at this level.
            if (names != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (softwareVersions != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_versions", softwareVersions)); // query parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            Exception exception = Configuration.ExceptionFactory("Api226SoftwareDelete", response, request);
            if (exception != null) throw exception;

            // Data is always null here; only the raw request and response carry information back.
            return new ApiResponse<object>(request, response, null);
        }

        /// <summary>
        /// Lists software with a GET, taking paging (limit, offset), filtering (filter, ids, names,
        /// versions), sort and total_item_count as query pairs and the two optional values as
        /// headers.
        /// </summary>
        internal ApiResponse<SoftwareGetResponse> Api226SoftwareGetWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            string filter = null,
            List<string> ids = null,
            int? limit = null,
            List<string> names = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            List<string> versions = null,
            string apiVersion = null
        )
        {
            string path = "/api/2.26/software";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // Added after total_item_count even though it is the last filter argument; the query
            // keeps this line order.
            if (versions != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "versions", versions)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Gate before deserialization, as in every method here.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwareGet", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareGetResponse>(request, response,
                (SoftwareGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareGetResponse)));
        }

        /// <summary>
        /// Lists installation steps with a GET; besides limit and offset it accepts a continuation
        /// token, and it can be narrowed to the steps of given installations through
        /// software_installation_ids.
        /// </summary>
        internal ApiResponse<SoftwareInstallationStepsGetResponse>
            Api226SoftwareInstallationStepsGetWithHttpInfo
            (
                string authorization = null,
                string xRequestID = null,
                string continuationToken = null,
                string filter = null,
                List<string> ids = null,
                int? limit = null,
                List<string> names = null,
                int? offset = null,
                List<string> softwareInstallationIds = null,
                List<string> sort = null,
                bool? totalItemCount = null,
                string apiVersion = null
            )
        {
            string path = "/api/2.26/software-installation-steps";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // The token is added first, as a plain scalar pair; it comes from a previous response
            // and is only forwarded here, never parsed or checked.
            if (continuationToken != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // Sent as a "csv" list under the snake_case name, alongside ids and names which filter
            // the steps themselves.
            if (softwareInstallationIds != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_installation_ids", softwareInstallationIds)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // The operation name passed here is what ExceptionFactory receives for this call, so
            // it must match whatever names that factory expects.
            Exception exception =
                Configuration.ExceptionFactory("Api226SoftwareInstallationStepsGet", response, request);
            if (exception != null) throw exception;

            // Deserialized as SoftwareInstallationStepsGetResponse only once the factory has
            // accepted the response.
            return new ApiResponse<SoftwareInstallationStepsGetResponse>(request, response,
                (SoftwareInstallationStepsGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareInstallationStepsGetResponse)));
        }

        /// <summary>
        /// Lists software installations with a GET, supporting a continuation token as well as
        /// limit and offset paging, and filtering by installation ids and names or by the
        /// software's ids and names.
        /// </summary>
        internal ApiResponse<SoftwareInstallationsGetResponse> Api226SoftwareInstallationsGetWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            string continuationToken = null,
            string filter = null,
            List<string> ids = null,
            int? limit = null,
            List<string> names = null,
            int? offset = null,
            List<string> softwareIds = null,
            List<string> softwareNames = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
        )
        {
            // Also used by the PATCH and POST installation methods below, with the HTTP method
            // choosing the operation.
            string path = "/api/2.26/software-installations";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            if (continuationToken != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // software_ids and software_names filter by the installed software, while ids and
            // names above filter the installations themselves.
            if (softwareIds != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_ids", softwareIds)); // query parameter
            if (softwareNames != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_names", softwareNames)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Same factory check as elsewhere, with this method's own operation name.
            Exception exception =
                Configuration.ExceptionFactory("Api226SoftwareInstallationsGet", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareInstallationsGetResponse>(request, response,
                (SoftwareInstallationsGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareInstallationsGetResponse)));
        }

        /// <summary>
        /// Updates installations with a PATCH. command and current_step_id are required and sent as
        /// query pairs; the model body is optional, so the call can carry only the two query values
        /// and the headers.
        /// </summary>
        internal ApiResponse<SoftwareInstallationsResponse> Api226SoftwareInstallationsPatchWithHttpInfo
        (
            string command,
            string currentStepId,
            string authorization = null,
            string xRequestID = null,
            SoftwareInstallationPatch softwareInstallations = null,
            string apiVersion = null
        )
        {
            // Both required values are checked in order, so with both null the exception names
            // command, not currentStepId; the checks reject only null, and an empty string passes.
            if (command == null) {
                throw new ApiMissingParameterException (400, nameof(command), "SoftwareApi", "Api226SoftwareInstallationsPatch");
            }

            if (currentStepId == null) {
                throw new ApiMissingParameterException (400, nameof(currentStepId), "SoftwareApi", "Api226SoftwareInstallationsPatch");
            }

            string path = "/api/2.26/software-installations";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // After the checks above both values are non-null, so these two pairs are always
            // added, command first.
            if (command != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "command", command)); // query parameter
            if (currentStepId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "current_step_id", currentStepId)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // With no model the condition is false and the else branch sets postBody to null, so
            // the PATCH is sent without a body; with a model, Serialize produces the body.
            if (softwareInstallations != null && softwareInstallations.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(softwareInstallations); // http body (model) parameter
            }
            else
            {
                postBody = softwareInstallations; // byte array
            }

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // The PATCH result is deserialized as SoftwareInstallationsResponse, the same type the
            // POST below returns.
            Exception exception =
                Configuration.ExceptionFactory("Api226SoftwareInstallationsPatch", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareInstallationsResponse>(request, response,
                (SoftwareInstallationsResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareInstallationsResponse)));
        }

        /// <summary>
        /// Starts installations with a POST. Both the software_ids list and the model are required:
        /// the ids go into the query as a "csv" list and the model becomes the JSON body.
        /// </summary>
        internal ApiResponse<SoftwareInstallationsResponse> Api226SoftwareInstallationsPostWithHttpInfo
        (
            List<string> softwareIds,
            SoftwareInstallationPost softwareInstallations,
            string authorization = null,
            string xRequestID = null,
            string apiVersion = null
        )
        {
            // An empty list passes this check; only a null list is rejected before any request is
            // built.
            if (softwareIds == null) {
                throw new ApiMissingParameterException (400, nameof(softwareIds), "SoftwareApi", "Api226SoftwareInstallationsPost");
            }

            // Checked after softwareIds, so when both are null the exception reports softwareIds.
            if (softwareInstallations == null) {
                throw new ApiMissingParameterException (400, nameof(softwareInstallations), "SoftwareApi", "Api226SoftwareInstallationsPost");
            }

            string path = "/api/2.26/software-installations";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // Always true after the check above; the ids travel in the query, not inside the
            // serialized body.
            if (softwareIds != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "software_ids", softwareIds)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // The model is known to be non-null here, so the body is always the Serialize result.
            if (softwareInstallations != null && softwareInstallations.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(softwareInstallations); // http body (model) parameter
            }
            else
            {
                postBody = softwareInstallations; // byte array
            }

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Operation name for the factory; the response is not deserialized if this throws.
            Exception exception =
                Configuration.ExceptionFactory("Api226SoftwareInstallationsPost", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareInstallationsResponse>(request, response,
                (SoftwareInstallationsResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareInstallationsResponse)));
        }

        /// <summary>
        /// Reads the patch catalog with a GET. It has no ids or names filters, only filter, paging,
        /// sort and total_item_count, and returns the same SoftwarePatchesGetResponse type as the
        /// patch listing below.
        /// </summary>
        internal ApiResponse<SoftwarePatchesGetResponse> Api226SoftwarePatchesCatalogGetWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            string filter = null,
            int? limit = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
        )
        {
            // A sub-path of the patches path, so it is a separate endpoint from the listing even
            // though the result type is shared.
            string path = "/api/2.26/software-patches/catalog";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Reported as its own operation name even though its result type matches the patches
            // listing.
            Exception exception =
                Configuration.ExceptionFactory("Api226SoftwarePatchesCatalogGet", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwarePatchesGetResponse>(request, response,
                (SoftwarePatchesGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwarePatchesGetResponse)));
        }

        /// <summary>
        /// Lists software patches with a GET; compared with the catalog call it adds ids and names
        /// "csv" filters.
        /// </summary>
        internal ApiResponse<SoftwarePatchesGetResponse> Api226SoftwarePatchesGetWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            string filter = null,
            List<string> ids = null,
            int? limit = null,
            List<string> names = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
        )
        {
            // The same path as the patch POST below; only the HTTP method separates listing from
            // creating.
            string path = "/api/2.26/software-patches";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Thrown before deserializing, as in every other method.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwarePatchesGet", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwarePatchesGetResponse>(request, response,
                (SoftwarePatchesGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwarePatchesGetResponse)));
        }

        /// <summary>
        /// Creates a software patch with a POST that has no body; the only input besides the
        /// optional headers is the required name, sent as a query pair.
        /// </summary>
        internal ApiResponse<SoftwarePatchesResponse> Api226SoftwarePatchesPostWithHttpInfo
        (
            string name,
            string authorization = null,
            string xRequestID = null,
            string apiVersion = null
        )
        {
            // Only null is rejected; an empty name passes and is sent to the server as is.
            if (name == null) {
                throw new ApiMissingParameterException (400, nameof(name), "SoftwareApi", "Api226SoftwarePatchesPost");
            }

            string path = "/api/2.26/software-patches";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // Always added after the check above, so the query holds exactly this one pair.
            if (name != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "name", name)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Error responses for patch creation surface here, before the SoftwarePatchesResponse
            // is built.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwarePatchesPost", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwarePatchesResponse>(request, response,
                (SoftwarePatchesResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwarePatchesResponse)));
        }

        /// <summary>
        /// Creates software with a POST whose required model becomes the JSON body; no query pairs
        /// are added, only the optional Authorization and X-Request-ID headers.
        /// </summary>
        internal ApiResponse<SoftwareResponse> Api226SoftwarePostWithHttpInfo
        (
            SoftwarePost software,
            string authorization = null,
            string xRequestID = null,
            string apiVersion = null
        )
        {
            // Rejects a null model before any request work, with a 400-coded exception naming
            // software.
            if (software == null) {
                throw new ApiMissingParameterException (400, nameof(software), "SoftwareApi", "Api226SoftwarePost");
            }

            string path = "/api/2.26/software";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            // Headers are added before the body is serialized; the order between the two does not
            // affect the request, since they go into separate collections.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // Non-null after the check above, so Serialize always produces the body.
            if (software != null && software.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(software); // http body (model) parameter
            }
            else
            {
                postBody = software; // byte array
            }

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // The factory sees the raw response; only if it returns null is SoftwareResponse
            // deserialized.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwarePost", response, request);
            if (exception != null) throw exception;

            return new ApiResponse<SoftwareResponse>(request, response,
                (SoftwareResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareResponse)));
        }

        /// <summary>
        /// Lists software versions with a GET; like the catalog call it takes only filter, limit,
        /// offset, sort and total_item_count as query pairs plus the two optional headers.
        /// </summary>
        internal ApiResponse<SoftwareVersionsGetResponse> Api226SoftwareVersionsGetWithHttpInfo
        (
            string authorization = null,
            string xRequestID = null,
            string filter = null,
            int? limit = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
        )
        {
            // Its own endpoint, distinct from the software listing, which filters by versions
            // through a query list instead.
            string path = "/api/2.26/software-versions";
            Dictionary<String, String> pathParams = new Dictionary<String, String>();

            List<KeyValuePair<String, String>> queryParams = new List<KeyValuePair<String, String>>();
            Dictionary<String, String> headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<String, String> formParams = new Dictionary<String, String>();
            Dictionary<String, FileParameter> fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {"application/json"};

            string contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] accepts = new string[] {"application/json"};
            string accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);

            if (accept != null)
                headerParams.Add("Accept", accept);

            if (filter != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (sort != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            (IRestRequest request, IRestResponse response) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType, apiVersion);

            // Last instance of the shared pattern: the factory's exception, if any, is thrown
            // before the result is read.
            Exception exception = Configuration.ExceptionFactory("Api226SoftwareVersionsGet", response, request);
            if (exception != null) throw exception;

            // Returns the raw request and response with the deserialized versions response, which
            // is null if Deserialize returned null.
            return new ApiResponse<SoftwareVersionsGetResponse>(request, response,
                (SoftwareVersionsGetResponse) Configuration.ApiClient.Deserialize(response,
                    typeof(SoftwareVersionsGetResponse)));
        }
    }
}
