using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using GarbeLio.Rest;
using GarbeLio.Rest.Exceptions;

namespace GarbeLio.MelriTro.Rest.Client
{
    /// <summary>
    /// What the Api classes build their requests from: the array's address, the REST version, the
    /// HTTP settings, the headers every request carries (the session token among them) and the
    /// mapping of error responses to exceptions.
    /// </summary>
    public class Configuration
    {
        public Configuration()
        {
            DefaultHeader = new Dictionary<string, string>();
            Timeout = 100000;
            ExceptionFactory = DefaultExceptionFactory;
            ApiClient = new ApiClient(this);
        }

        /// <summary>
        /// Used by the Api classes that are built without a configuration.
        /// </summary>
        public static Configuration Default { get; } = new Configuration();

        /// <summary>
        /// The array's address, e.g. "https://array/".
        /// </summary>
        public string BasePath { get; set; }

        /// <summary>
        /// The REST 2.x version sent when a call gives none.
        /// </summary>
        public string ApiVersion { get; set; }

        /// <summary>
        /// HTTP timeout in milliseconds.
        /// </summary>
        public int Timeout { get; set; }

        public string UserAgent { get; set; }

        /// <summary>
        /// When set, the array's certificate is not checked.
        /// </summary>
        public bool IgnoreCertificateError { get; set; }

        /// <summary>
        /// Headers copied into every request.
        /// </summary>
        public IDictionary<string, string> DefaultHeader { get; set; }

        public ApiClient ApiClient { get; private set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// A request that got no HTTP answer becomes an ApiReturnedException without status code
        /// (ServiceUnavailable); an answer of 400 or above becomes one with the array's status and
        /// error details, read from {"errors":[{"context":..,"message":..}]} or from an OAuth
        /// {"error":..,"error_description":..} body. Any other answer gives null.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response, request) =>
        {
            if (response.ResponseStatus != ResponseStatus.Completed || response.StatusCode == 0)
            {
                return new ApiReturnedException(null, PureRestErrorCode.ServiceUnavailable, new List<IErrorDetail>(), response.Content,
                    response.ErrorException ?? new WebException(response.ErrorMessage ?? methodName));
            }
            if (response.StatusCode < HttpStatusCode.BadRequest)
            {
                return null;
            }
            IList<IErrorDetail> details = ReadErrorDetails(response.Content);
            if (details == null)
            {
                return new ApiReturnedException(response.StatusCode, PureRestErrorCode.InternalError, new List<IErrorDetail>(), response.Content,
                    new InvalidOperationException(response.Content));
            }
            // The error code comes from the messages, by the REST 1.x client's own mapping.
            var errorCode = new PureRestException(response.StatusCode, details, response.Content, null).ErrorCode;
            return new ApiReturnedException(response.StatusCode, errorCode, details, response.Content, null);
        };

        private static IList<IErrorDetail> ReadErrorDetails(string content)
        {
            if (string.IsNullOrWhiteSpace(content))
                return null;
            try
            {
                // Items are read by hand: an item may carry a message and no context (the 401 answer).
                var errors = JObject.Parse(content)["errors"] as JArray;
                if (errors != null)
                    return errors.Select(e => (IErrorDetail)new ApiErrorMessageResponse((string)e["context"], (string)e["message"])).ToList();
            }
            catch (JsonException) { /* Try the OAuth error format. */ }
            try
            {
                var oauthError = JsonConvert.DeserializeObject<OauthErrorResponse>(content);
                if (oauthError?.Error != null)
                    return new List<IErrorDetail> { oauthError };
            }
            catch (JsonException) { }
            return null;
        }
    }
}
