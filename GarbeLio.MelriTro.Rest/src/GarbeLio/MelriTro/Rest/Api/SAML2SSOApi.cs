/*
 * Covers the SAML2 identity-provider endpoints: delete, list, update and create at the idps path,
 * plus a test listing and a test update at the idps/test path. Every method copies the default
 * headers, adds Accept, and adds each non-null optional argument as a query pair or header. The
 * update, create and test-update methods also serialize a required model into the body. Required
 * arguments are checked first, and a missing one throws ApiMissingParameterException with status
 * 400 before any request is built. After Configuration.ApiClient.CallApi,
 * Configuration.ExceptionFactory is consulted and anything it returns is thrown. Otherwise the
 * result is wrapped in an ApiResponse, with null data for delete and a deserialized model for the
 * rest.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/sso/saml2/idps endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class SAML2SSOApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public SAML2SSOApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Only a null argument uses Configuration.Default. A supplied configuration is kept by
            // reference and can be reassigned later through the public setter.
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
        /// Sends DELETE /api/2.26/sso/saml2/idps; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226SsoSaml2IdpsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // Delete accepts only ids and names as selectors. With neither given, the query list
            // is empty and only headers go out.
            var localVarPath = "/api/2.26/sso/saml2/idps";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // This is a per-call copy, so the Accept, Authorization and X-Request-ID entries added
            // below stay out of DefaultHeader. If the defaults already hold one of those keys, the
            // matching Add throws ArgumentException.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // A null Accept choice means no Accept entry is added.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Both selectors are lists sent with the "csv" format.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Authorization and X-Request-ID are headers, each added only when non-null.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory gets the operation name and both parts of the CallApi result, and a
            // non-null return is thrown here.
            System.Exception exception = Configuration.ExceptionFactory("Api226SsoSaml2IdpsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Delete returns null data, so callers see only the two raw parts of the CallApi
            // result.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/sso/saml2/idps and returns the Saml2SsoGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.Saml2SsoGetResponse> Api226SsoSaml2IdpsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The list method shares its path with delete, update and create, and the Method value
            // passed to CallApi picks the operation.
            var localVarPath = "/api/2.26/sso/saml2/idps";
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
            // continuationToken goes out under the wire name continuation_token with the ""
            // format, ahead of every other query pair.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit and offset are scalar pairs. For example, limit = 5 with offset = 10 adds two
            // entries after any filter and ids entries and before names.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list sent with "csv", and totalItemCount below goes out as
            // total_item_count.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET with no body, so postBody stays null.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SsoSaml2IdpsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Item2 is deserialized into Saml2SsoGetResponse. The cast throws InvalidCastException
            // if Deserialize returns a different type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.Saml2SsoGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.Saml2SsoGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.Saml2SsoGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/sso/saml2/idps and returns the Saml2SsoResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse> Api226SsoSaml2IdpsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.Saml2SsoPatch idp, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'idp' is set
            if (idp == null) throw new ApiMissingParameterException(400, "idp", "SAML2SSOApi", "Api226SsoSaml2IdpsPatch");
            // The idp check runs first. The body type here is Saml2SsoPatch, while create and test
            // update take Saml2SsoPost.
            var localVarPath = "/api/2.26/sso/saml2/idps";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is filled in below from the serialized idp, after the query and header
            // entries.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names travel as "csv" query pairs alongside the body.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Serialization runs after all query and header entries are in place, and its result
            // becomes the body passed to CallApi.
            if (idp != null && idp.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(idp); // http body (model) parameter
            }
            else
            {
                postBody = idp; // byte array
            }
            // PATCH carries the serialized Saml2SsoPatch body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SsoSaml2IdpsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is deserialized into Saml2SsoResponse, the same model the create method
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/sso/saml2/idps and returns the Saml2SsoResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse> Api226SsoSaml2IdpsPostWithHttpInfo (List<string> names, GarbeLio.MelriTro.Rest.Model.Saml2SsoPost idp, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'names' is set
            if (names == null) throw new ApiMissingParameterException(400, "names", "SAML2SSOApi", "Api226SsoSaml2IdpsPost");
            // verify the required parameter 'idp' is set
            if (idp == null) throw new ApiMissingParameterException(400, "idp", "SAML2SSOApi", "Api226SsoSaml2IdpsPost");
            // Both required arguments are checked before this, names first. When both are null,
            // the thrown exception names "names".
            var localVarPath = "/api/2.26/sso/saml2/idps";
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
            // Because of the check at the top, every create request carries the names pair, and it
            // is the only query parameter this method sends.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Authorization and X-Request-ID are added as headers only when given.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The Saml2SsoPost model is serialized, and that result is the body handed to CallApi.
            if (idp != null && idp.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(idp); // http body (model) parameter
            }
            else
            {
                postBody = idp; // byte array
            }
            // POST sends the serialized body with names in the query.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SsoSaml2IdpsPost", apiResponse.Item2, apiResponse.Item1);
            // An exception returned by the factory is thrown before the deserializing step.
            if (exception != null) throw exception;
            // The result is deserialized into Saml2SsoResponse after the factory returns null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.Saml2SsoResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/sso/saml2/idps/test and returns the TestResultWithResourceResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse> Api226SsoSaml2IdpsTestGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The test listing uses the idps/test path and accepts the same optional query
            // arguments as the plain list method.
            var localVarPath = "/api/2.26/sso/saml2/idps/test";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // This is a per-call copy of DefaultHeader, so the duplicate-key rule for Accept,
            // Authorization and X-Request-ID applies here too.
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
            // Null arguments are skipped, and the entries keep the statement order:
            // continuation_token, filter, ids, limit, names, offset, sort, total_item_count.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // ids, names and sort are lists sent with "csv", while the other query arguments are
            // scalars sent with "".
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A GET to the test path with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SsoSaml2IdpsTestGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Item2 is deserialized into TestResultWithResourceResponse, not the
            // Saml2SsoGetResponse of the plain list method.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/sso/saml2/idps/test and returns the TestResultWithResourcePatchResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourcePatchResponse> Api226SsoSaml2IdpsTestPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.Saml2SsoPost idp, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'idp' is set
            if (idp == null) throw new ApiMissingParameterException(400, "idp", "SAML2SSOApi", "Api226SsoSaml2IdpsTestPatch");
            // The idp check runs first. This test update takes Saml2SsoPost rather than the
            // Saml2SsoPatch used by the plain update.
            var localVarPath = "/api/2.26/sso/saml2/idps/test";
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
            // ids and names are optional "csv" selectors here, unlike create, where names is
            // required.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The model is serialized after the query and header setup, and the result becomes the
            // PATCH body.
            if (idp != null && idp.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(idp); // http body (model) parameter
            }
            else
            {
                postBody = idp; // byte array
            }
            // PATCH to the test path with the serialized Saml2SsoPost body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226SsoSaml2IdpsTestPatch", apiResponse.Item2, apiResponse.Item1);
            // Any exception the factory returns is thrown before the cast below.
            if (exception != null) throw exception;
            // The result is deserialized into TestResultWithResourcePatchResponse, a different
            // model from the one the test GET returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourcePatchResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.TestResultWithResourcePatchResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.TestResultWithResourcePatchResponse)));
        }
    }
}
