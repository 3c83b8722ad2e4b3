using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The REST 2.x client of one array: it talks to https://host/, logs in and offers the REST 2.x
    /// operations on API. REST 2.x logs in with an API token; given a username and password, the
    /// client gets that token as the REST 1.x client does (its REST 1.x session also carries the
    /// phone-home messages). Dispose logs out of both.
    /// </summary>
    public class PureClient : PureRestClientBase
    {
        /// <summary>
        /// The REST 1.x versions used for the API token and the phone-home session, as the REST 1.x
        /// client (PureRestClient) knows them; the newest one the array offers is used.
        /// </summary>
        private static readonly List<string> REST1_VERSIONS = new List<string> {
            "1.0", "1.1", "1.2", "1.3", "1.4", "1.5", "1.6", "1.7", "1.8", "1.9",
            "1.10", "1.11", "1.12", "1.13", "1.14", "1.15", "1.16", "1.17", "1.18", "1.19"
        };

        private readonly PureClientApi _api;
        private readonly Configuration _configuration;
        private Configuration _httpConfiguration;
        private readonly string _host;
        private string _apiVersion;
        private string _arrayName;
        private bool _inSessionCall;

        /// <summary>
        /// Connects to the array, checks that it offers the REST 2.x version asked for (the newest
        /// one when apiVersion is null) and logs in.
        /// </summary>
        /// <param name="host">Host name or address of the array.</param>
        /// <param name="username">User to log in as.</param>
        /// <param name="password">The user's password.</param>
        /// <param name="options">Certificate check, retries, timeout and client info; the defaults when null.</param>
        /// <param name="apiVersion">REST 2.x version to use, e.g. "2.4".</param>
        /// <param name="phConfig">Settings of the phone-home queue, as REST 1.x's Create takes them.</param>
        public PureClient(string host, string username, string password, PureRestClientOptions options = null, string apiVersion = null, PhoneHomeManagerConfig phConfig = null)
        {
            ArgumentNoNull("host", host);
            ArgumentNoNull("username", username);
            ArgumentNoNull("password", password);

            Options = options ?? new PureRestClientOptions();
            _host = host;
            _configuration = CreateConfiguration(Uri.UriSchemeHttps, new Dictionary<string, string>());

            _api = new PureClientApi(this);
            _api.CreateApiInstances(_configuration);

            InitializeSettings(_configuration.BasePath + "api", null, REST1_VERSIONS, phConfig);
            InitializeAuthentication(username, password);
            try
            {
                _apiVersion = SelectApiVersion(apiVersion);
                _configuration.ApiVersion = _apiVersion;
                Login();
            }
            catch
            {
                // The REST 1.x session is closed again.
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// The REST 2.x operations.
        /// </summary>
        public Rest2Api API { get { return _api; } }

        /// <summary>
        /// Logs out of the REST 2.x session, then of the REST 1.x one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!disposing || Disposed)
            {
                base.Dispose(disposing);
                return;
            }
            try
            {
                Logout();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private Configuration CreateConfiguration(string scheme, IDictionary<string, string> defaultHeader)
        {
            var endpoint = new UriBuilder(scheme, _host);
            return new Configuration
            {
                BasePath = endpoint.Uri.ToString(),
                ApiVersion = _apiVersion,
                Timeout = Options.HttpTimeoutInMilliseconds,
                UserAgent = Options.ClientInfo.ToString(),
                IgnoreCertificateError = Options.IgnoreCertificateError,
                DefaultHeader = defaultHeader
            };
        }

        /// <summary>
        /// The configuration for plain HTTP requests (InvokeRestRequest with UseHttp); it shares
        /// the session headers.
        /// </summary>
        private Configuration HttpConfiguration
        {
            get
            {
                if (_httpConfiguration == null)
                    _httpConfiguration = CreateConfiguration(Uri.UriSchemeHttp, _configuration.DefaultHeader);
                return _httpConfiguration;
            }
        }

        private string SelectApiVersion(string apiVersion)
        {
            var versions = new ApiVersions2(_api.Get_ApiApiVersion().Data.Version);
            if (string.IsNullOrEmpty(apiVersion))
            {
                return versions.Last().Version;
            }
            apiVersion = apiVersion.Trim();
            if (!versions.Contains(new ApiVersion(apiVersion)))
            {
                var errors = new List<IErrorDetail>
                {
                    new PureRestErrorDetail()
                    {
                        Message = "The array does not support REST API version " + apiVersion,
                        Context = "Supported versions: " + string.Join(",", versions.Version.Select(v => v.Version))
                    }
                };
                throw new PureRestException(null, PureRestErrorCode.InvalidVersion, errors, null, null);
            }
            return apiVersion;
        }

        /// <summary>
        /// Opens a REST 2.x session with the API token; the session token the array answers with
        /// is kept in the default headers and sent with every later request.
        /// </summary>
        private void Login()
        {
            _configuration.DefaultHeader.Remove(GarbeLio.MelriTro.Rest.Client.ApiClient.XAuthTokenHeader);
            _inSessionCall = true;
            try
            {
                _api.Post_Login(ApiToken);
            }
            finally
            {
                _inSessionCall = false;
            }
        }

        private void Logout()
        {
            string token;
            if (!_configuration.DefaultHeader.TryGetValue(GarbeLio.MelriTro.Rest.Client.ApiClient.XAuthTokenHeader, out token))
                return;
            _configuration.DefaultHeader.Remove(GarbeLio.MelriTro.Rest.Client.ApiClient.XAuthTokenHeader);
            _inSessionCall = true;
            try
            {
                _api.Post_Logout(token);
            }
            catch (ApiReturnedException e) when (e.HttpStatusCodeFromPurity == HttpStatusCode.Unauthorized)
            {
                // The array has already ended the session: nothing to log out of.
            }
            finally
            {
                _inSessionCall = false;
            }
        }

        /// <summary>
        /// Runs a call and retries it up to NoOfRetries times (from the options). A call that got no answer from the array is
        /// tried again after a growing pause; one refused for a missing or expired session (401)
        /// is tried again after a new login, when allowRefreshToken. Any other error is thrown at
        /// once.
        /// </summary>
        private ApiResponse<T> DoRetries<T>(string method, string path, Func<ApiResponse<T>> retriable, bool allowRefreshToken)
        {
            var logger = Logger;
            var currentTimeout = Options.RetryIntervalBase;
            for (var attempt = 0; ; attempt++)
            {
                var sw = Stopwatch.StartNew();
                try
                {
                    var result = retriable();
                    logger?.Response(method, path, result.Response?.StatusCode.ToString(), sw.ElapsedMilliseconds);
                    return result;
                }
                catch (ApiReturnedException e) when (attempt < Options.NoOfRetries)
                {
                    if (e.HttpStatusCodeFromPurity == HttpStatusCode.Unauthorized && allowRefreshToken && !_inSessionCall)
                    {
                        logger?.Message(String.Format("Logging in again for {0} {1}", method, path), TraceEventType.Verbose);
                        Login();
                    }
                    else if (e.HttpStatusCodeFromPurity == null)
                    {
                        logger?.Message(String.Format("Retrying {0} {1} after waiting {2} ms because {3}", method, path, currentTimeout, e.Message), TraceEventType.Verbose);
                        Thread.Sleep(currentTimeout);
                        currentTimeout = currentTimeout * Options.RetryIntervalGrowthFactor;
                    }
                    else
                    {
                        logger?.Exception(e);
                        throw;
                    }
                }
                catch (Exception e)
                {
                    logger?.Exception(e);
                    throw;
                }
            }
        }

        private ApiResponse<GenericRestResponse> InvokeRestRequest(string path, RestSharp.Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
            Dictionary<string, string> headerParams, Dictionary<string, string> formParams, Dictionary<string, RestSharp.FileParameter> fileParams,
            Dictionary<string, string> pathParams, string XRequestId, string apiVersion, bool UseHttp)
        {
            var configuration = UseHttp ? HttpConfiguration : _configuration;
            Func<ApiResponse<GenericRestResponse>> retriable = () =>
            {
                var headers = new Dictionary<string, string>(configuration.DefaultHeader);
                if (headerParams != null)
                    foreach (var header in headerParams)
                        headers[header.Key] = header.Value;
                if (XRequestId != null)
                    headers["X-Request-ID"] = XRequestId;
                var body = postBody == null || postBody is string || postBody is byte[] ? postBody : configuration.ApiClient.Serialize(postBody);
                var (request, response) = configuration.ApiClient.CallApi(path, method,
                    queryParams ?? new List<KeyValuePair<string, string>>(), body, headers,
                    formParams ?? new Dictionary<string, string>(), fileParams ?? new Dictionary<string, RestSharp.FileParameter>(),
                    pathParams ?? new Dictionary<string, string>(), "application/json", apiVersion);
                var exception = configuration.ExceptionFactory("InvokeRestRequest", response, request);
                if (exception != null) throw exception;
                return new ApiResponse<GenericRestResponse>(request, response, new GenericRestResponse { Content = response.Content });
            };
            return DoRetries(method.ToString(), path, retriable, true);
        }

        private void PhoneHomeTelemetry(string event_type, string id, string name, string thread_id, string context, string error_msg)
        {
            LogPhoneHomeMessage(new PhoneHomeLog
            {
                utc_time = DateTime.UtcNow,
                operation_name = event_type,
                message = String.Format("id={0} name={1} thread_id={2} context={3} error_msg={4}", id, name, thread_id, context, error_msg),
                severity = string.IsNullOrEmpty(error_msg) ? phoneHomeseverityLevel.INFO : phoneHomeseverityLevel.ERROR
            });
        }

        /// <summary>
        /// Queues the message; the phone-home manager sends the queue in the background.
        /// </summary>
        private void LogPhoneHomeMessage(PhoneHomeLog message)
        {
            PhoneHomeManager?.LogPhoneHomeMessages(new List<PhoneHomeLog> { message });
        }

        /// <summary>
        /// Sends the message at once, without the queue.
        /// </summary>
        private void LogRawPhoneHomeMessage(PhoneHomeLog message)
        {
            PhoneHomeManager.PhoneHomeMessages(this, new List<PhoneHomeMessage> { message.convertToPhoneHomeMessage() });
        }

        /// <summary>
        /// Sends the given client name and version as user agent from now on (REST 1.x and 2.x).
        /// </summary>
        private bool UpdateUserAgent(string UserAgentName, string UserAgentVersion)
        {
            var clientInfo = Options.ClientInfo;
            clientInfo.ClientName = UserAgentName;
            clientInfo.ClientVersion = UserAgentVersion;
            Options.ClientInfo = clientInfo;
            _configuration.UserAgent = clientInfo.ToString();
            if (_httpConfiguration != null)
                _httpConfiguration.UserAgent = clientInfo.ToString();
            return true;
        }

        /// <summary>
        /// The array's name, read once from GET /api/2.x/arrays.
        /// </summary>
        private string ArrayName
        {
            get
            {
                if (_arrayName == null)
                    _arrayName = _api.Get_Arrays().Data.Items.First().Name;
                return _arrayName;
            }
        }

        /// <summary>
        /// The Rest2Api that API offers: its calls go through the client's retries, session and
        /// phone-home.
        /// </summary>
        private sealed class PureClientApi : Rest2Api
        {
            private readonly PureClient _client;

            public PureClientApi(PureClient client)
            {
                _client = client;
            }

            internal override ApiResponse<T> DoRetries<T>(string method, string path, string apiVersion, Func<ApiResponse<T>> retriable, bool allowRefreshToken = true)
            {
                return _client.DoRetries(method, path, retriable, allowRefreshToken);
            }

            public override ApiResponse<GenericRestResponse> InvokeRestRequest(string path, RestSharp.Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
                Dictionary<string, string> headerParams, Dictionary<string, string> formParams, Dictionary<string, RestSharp.FileParameter> fileParams,
                Dictionary<string, string> pathParams, string XRequestId, string apiVersion, bool UseHttp = false)
            {
                return _client.InvokeRestRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, XRequestId, apiVersion, UseHttp);
            }

            public override void PhoneHomeTelemetry(string event_type, string id, string name, string thread_id, string context, string error_msg)
            {
                _client.PhoneHomeTelemetry(event_type, id, name, thread_id, context, error_msg);
            }

            public override void LogPhoneHomeMessage(PhoneHomeLog message)
            {
                _client.LogPhoneHomeMessage(message);
            }

            public override void LogRawPhoneHomeMessage(PhoneHomeLog message)
            {
                _client.LogRawPhoneHomeMessage(message);
            }

            public override bool UpdateUserAgent(string UserAgentName, string UserAgentVersion)
            {
                return _client.UpdateUserAgent(UserAgentName, UserAgentVersion);
            }

            public override PureLogger GetLogger()
            {
                return _client.Logger;
            }

            public override string ArrayName
            {
                get { return _client.ArrayName; }
            }

            public override string ApiVersion
            {
                get { return _client._apiVersion; }
            }

            /// <summary>
            /// Logs out and releases the client, as Dispose does.
            /// </summary>
            public override void Close()
            {
                _client.Dispose();
            }
        }
    }
}
