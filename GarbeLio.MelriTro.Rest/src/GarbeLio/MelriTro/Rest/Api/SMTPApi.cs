using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// SMTP-related operations
    /// <para></para>If invalid arguments are provided to the method, ApiException At run-time will be returned with # status code 400.
    /// </summary>
    internal class SMTPApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to the shared Client.Configuration.Default, so every
        /// accessor built without one uses that same object and sees any change made to it.
        /// </summary>
        public SMTPApi(Configuration configuration = null) 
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
        /// List SMTP relay host configurations This method returns all SMTP servers recognized by the system.
        /// </summary>
        /// <exception cref="ApiException, ApiMissingParameterException">Thrown when fails to make API call</exception>
        /// api-version:2.26
        /// <returns>SmtpServerGetResponse</returns>
        internal ApiResponse<SmtpServerGetResponse> Api226SmtpServersGetWithHttpInfo(string authorization = null,
            string xRequestID = null,
            string filter = null,
            int? limit = null,
            int? offset = null,
            List<string> sort = null,
            bool? totalItemCount = null,
            string apiVersion = null
            )
        {
            var apiPath = "/api/2.26/smtp-servers";
            var pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var formParams = new Dictionary<string, string>();
            var fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;

            // Headers start as a copy of Configuration.DefaultHeader, so per-call headers never
            // leak into the defaults. Dictionary.Add throws if a default already holds Accept,
            // Authorization or X-Request-ID.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            string[] contentTypes = new string[] { "application/json" };
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            string[] acceptTypes = new string[] { "application/json" };
            string accept = Configuration.ApiClient.SelectHeaderAccept(acceptTypes);
            // Accept is sent only when the client picks a value from the offered types; with none,
            // the header is left off rather than sent empty.
            if (accept != null) headerParams.Add("Accept", accept);

            // Each query parameter is added only when not null, so the server applies its own
            // defaults for anything left unset. An empty filter string is still sent.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // The sort list is joined into one comma-separated value, so ["name", "-id"] goes out
            // as sort=name,-id.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // The authorization value is passed through as given, with no prefix added.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(apiPath,
                RestSharp.Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType, apiVersion);

            // The factory decides from the response whether the call failed; its error carries
            // this operation name so failures can be traced to the call that made them.
            var exception = Configuration.ExceptionFactory("Api226SmtpServersGet", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            // The result keeps the raw request and response next to the typed body, so callers can
            // read status and headers as well as the model.
            return new ApiResponse<SmtpServerGetResponse>(localVarRequest, localVarResponse,
                (SmtpServerGetResponse)Configuration.ApiClient.Deserialize(localVarResponse,
                typeof(SmtpServerGetResponse)));
        }
        /// <summary>
        /// Update SMTP relay host configured on the system The support of this method is limited. Please contact support for the details.
        /// </summary>
        /// <exception cref="ApiException, ApiMissingParameterException">Thrown when fails to make API call</exception>
        /// api-version:2.26
        /// <returns>SmtpServerResponse</returns>
        internal ApiResponse<SmtpServerResponse> Api226SmtpServersPatchWithHttpInfo(SmtpServer smtp, string authorization = null,
            string xRequestID = null,
            string apiVersion = null
            )
        {
            // verify the required parameter 'smtp' is set
            if (smtp == null) throw new ApiMissingParameterException(400, "smtp", "SMTPApi", "Api226SmtpServersPatch");

            var apiPath = "/api/2.26/smtp-servers";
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

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            // Any model is serialized to JSON; the byte[] branch can only pass the value through
            // unchanged, and the null check before it has already thrown for a null smtp.
            if (smtp != null && smtp.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(smtp); // http body (model) parameter
            }
            else
            {
                postBody = smtp; // byte array
            }

            // make the HTTP request
            var (localVarRequest, localVarResponse) = Configuration.ApiClient.CallApi(apiPath,
                RestSharp.Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams,
                contentType, apiVersion);

            // Errors are raised before deserializing, so a failed update never returns a partly
            // filled SmtpServerResponse.
            var exception = Configuration.ExceptionFactory("Api226SmtpServersPatch", localVarResponse, localVarRequest);
            if (exception != null) throw exception;

            return new ApiResponse<SmtpServerResponse>(localVarRequest, localVarResponse,
                (SmtpServerResponse)Configuration.ApiClient.Deserialize(localVarResponse,
                typeof(SmtpServerResponse)));
        }
    }
}
