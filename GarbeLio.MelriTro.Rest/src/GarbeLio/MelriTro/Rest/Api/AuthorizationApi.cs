using System;
using System.Collections.Generic;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the session and version endpoints: login with an API token, logout, the list of
    /// REST versions and the OAuth 2.0 token exchange.
    /// </summary>
    internal class AuthorizationApi : IApiAccessor
    {
        /// <summary>
        /// Passing null selects the shared Configuration.Default.
        /// </summary>
        public AuthorizationApi(Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
        }
        /// <summary>
        /// Read afresh by every call, so replacing it affects only requests started afterwards.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration { get; set; }
        /// <summary>
        /// Creates a session from an API token sent in the api-token header. The array answers with
        /// the user name and hands the session token out in the x-auth-token response header,
        /// which CallApi keeps in Configuration.DefaultHeader so that later requests carry it.
        /// </summary>
        internal ApiResponse<UsernameResponse> Api226LoginPostWithHttpInfo (string apiToken = null, string xRequestID = null, string apiVersion = null)
        {
            var apipath = "/api/2.26/login";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (apiToken != null) headerParams.Add("api-token", Configuration.ApiClient.ParameterToString(apiToken)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request; the session token of the response is kept
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, includeXAuthToken: true);
            Exception exception = Configuration.ExceptionFactory("Api226LoginPost", response.Item2, response.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<UsernameResponse>(response.Item1, response.Item2,
                (UsernameResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(UsernameResponse)));
        }
        /// <summary>
        /// Ends the session whose token is sent in the x-auth-token header.
        /// </summary>
        internal ApiResponse<Object> Api226LogoutPostWithHttpInfo (string xAuthToken = null, string xRequestID = null, string apiVersion = null)
        {
            var apipath = "/api/2.26/logout";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (xAuthToken != null) headerParams["x-auth-token"] = Configuration.ApiClient.ParameterToString(xAuthToken); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            Exception exception = Configuration.ExceptionFactory("Api226LogoutPost", response.Item2, response.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<Object>(response.Item1, response.Item2, null);
        }
        /// <summary>
        /// Lists the REST versions the array offers. The path has no version part.
        /// </summary>
        internal ApiResponse<ApiVersionResponse> ApiApiVersionGetWithHttpInfo (string xRequestID = null, string apiVersion = null)
        {
            var apipath = "/api/api_version";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            Exception exception = Configuration.ExceptionFactory("ApiApiVersionGet", response.Item2, response.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<ApiVersionResponse>(response.Item1, response.Item2,
                (ApiVersionResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(ApiVersionResponse)));
        }
        /// <summary>
        /// Exchanges a subject token for an access token (OAuth 2.0 token exchange). The three
        /// values are sent as form fields.
        /// </summary>
        internal ApiResponse<OauthTokenResponse> Oauth210TokenPostWithHttpInfo (string grantType = null, string subjectToken = null, string subjectTokenType = null, string xRequestID = null, string apiVersion = null)
        {
            var apipath = "/oauth2/1.0/token";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/x-www-form-urlencoded"};
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {"application/json"};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            if (grantType != null) formParams.Add("grant_type", Configuration.ApiClient.ParameterToString(grantType)); // form parameter
            if (subjectToken != null) formParams.Add("subject_token", Configuration.ApiClient.ParameterToString(subjectToken)); // form parameter
            if (subjectTokenType != null) formParams.Add("subject_token_type", Configuration.ApiClient.ParameterToString(subjectTokenType)); // form parameter

            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(apipath,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);
            Exception exception = Configuration.ExceptionFactory("Oauth210TokenPost", response.Item2, response.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<OauthTokenResponse>(response.Item1, response.Item2,
                (OauthTokenResponse) Configuration.ApiClient.Deserialize(response.Item2, typeof(OauthTokenResponse)));
        }
    }
}
