using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using RestSharp;

namespace GarbeLio.MelriTro.Rest.Client
{
    /// <summary>
    /// Sends the requests that the Api classes build to the array that its Configuration points at,
    /// and turns parameters and bodies into text and back.
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// The header in which the array hands out the session token of a login.
        /// </summary>
        public const string XAuthTokenHeader = "x-auth-token";

        /// <summary>
        /// The version part of a versioned path, e.g. "/api/2.26/". Paths such as "/api/api_version"
        /// and "/oauth2/1.0/token" do not match.
        /// </summary>
        private static readonly Regex VersionedPath = new Regex(@"^/api/[0-9]+\.[0-9]+/");

        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        };

        /// <summary>
        /// The configuration whose address, version, timeout, user agent and headers the calls use.
        /// </summary>
        private readonly Configuration configuration;

        public ApiClient(Configuration configuration)
        {
            this.configuration = configuration;
        }

        /// <summary>
        /// Sends one request and returns it with the response; errors are left to the caller's
        /// ExceptionFactory. The path carries the version the Api classes were written for; the
        /// version sent is apiVersion when given, else the configuration's ApiVersion. With
        /// includeXAuthToken the session token the response carries (login) is kept in the
        /// configuration's DefaultHeader, so every later request sends it.
        /// </summary>
        public (IRestRequest request, IRestResponse response) CallApi(string path, Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
            Dictionary<string, string> headerParams, Dictionary<string, string> formParams, Dictionary<string, FileParameter> fileParams,
            Dictionary<string, string> pathParams, string contentType, string apiVersion, bool includeXAuthToken = false)
        {
            var request = new RestRequest(VersionPath(path, apiVersion), method);

            foreach (var param in pathParams)
                request.AddUrlSegment(param.Key, param.Value);
            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            foreach (var file in fileParams)
                request.Files.Add(file.Value);
            if (postBody != null)
                request.AddParameter(contentType, postBody, ParameterType.RequestBody);

            IRestResponse response = CreateRestClient().Execute(request);

            if (includeXAuthToken)
            {
                var token = response.Headers?.FirstOrDefault(h => string.Equals(h.Name, XAuthTokenHeader, StringComparison.OrdinalIgnoreCase))?.Value as string;
                if (token != null)
                    configuration.DefaultHeader[XAuthTokenHeader] = token;
            }
            return (request, response);
        }

        /// <summary>
        /// Prefers JSON; null when nothing is given.
        /// </summary>
        public string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return null;
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Prefers JSON; otherwise all given types; null when nothing is given.
        /// </summary>
        public string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            return accepts.FirstOrDefault(IsJsonMime) ?? string.Join(",", accepts);
        }

        /// <summary>
        /// One query pair for the value: a list in "csv" format is sent comma-joined, any other
        /// value as ParameterToString gives it.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> ParameterToKeyValuePairs(string collectionFormat, string name, object value)
        {
            if (collectionFormat == "csv" && value is IEnumerable items && !(value is string))
                return new[] { new KeyValuePair<string, string>(name, string.Join(",", items.Cast<object>().Select(ParameterToString))) };
            return new[] { new KeyValuePair<string, string>(name, ParameterToString(value)) };
        }

        /// <summary>
        /// Text of a parameter: times as milliseconds since the UNIX epoch (as the array takes
        /// them), booleans as "true"/"false", everything else in the invariant culture.
        /// </summary>
        public string ParameterToString(object obj)
        {
            if (obj is DateTime dateTime)
                return SwaggerDateConverter.ToEpochMilliseconds(dateTime).ToString(CultureInfo.InvariantCulture);
            if (obj is DateTimeOffset dateTimeOffset)
                return SwaggerDateConverter.ToEpochMilliseconds(dateTimeOffset.UtcDateTime).ToString(CultureInfo.InvariantCulture);
            if (obj is bool boolean)
                return boolean ? "true" : "false";
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The JSON text of a body model.
        /// </summary>
        public object Serialize(object obj)
        {
            return obj != null ? JsonConvert.SerializeObject(obj, SerializerSettings) : null;
        }

        /// <summary>
        /// Reads the body of a response as the given type; null for an empty body.
        /// </summary>
        public object Deserialize(IRestResponse response, Type type)
        {
            if (type == typeof(byte[]))
                return response.RawBytes;
            if (type == typeof(string))
                return response.Content;
            if (string.IsNullOrWhiteSpace(response.Content))
                return null;
            return JsonConvert.DeserializeObject(response.Content, type, SerializerSettings);
        }

        private string VersionPath(string path, string apiVersion)
        {
            var version = string.IsNullOrEmpty(apiVersion) ? configuration.ApiVersion : apiVersion;
            if (string.IsNullOrEmpty(version))
                return path;
            return VersionedPath.Replace(path, "/api/" + version + "/");
        }

        private RestClient CreateRestClient()
        {
            var client = new RestClient(configuration.BasePath)
            {
                Timeout = configuration.Timeout,
                UserAgent = configuration.UserAgent
            };
            if (configuration.IgnoreCertificateError)
                client.RemoteCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            return client;
        }

        private static bool IsJsonMime(string mime)
        {
            return mime != null && (mime.Equals("application/json", StringComparison.OrdinalIgnoreCase)
                || mime.StartsWith("application/json;", StringComparison.OrdinalIgnoreCase));
        }
    }
}
