/*
 * Provides the shared HTTP layer of the array REST client: version negotiation, login, request
 * building, sending with retries, JSON reading and disposal. A derived client sets Options, then
 * calls InitializeSettings, which queries the array's API versions, picks one and appends it to
 * HttpEndpoint. It then calls an InitializeAuthentication overload, which turns credentials into
 * an API token and a session. Each later DoWebRequest goes through SendWithRetryAndErrorHandling,
 * which builds the request with MakeHttpWebRequest, sends it with SendWebRequest and keeps any new
 * Set-Cookie value in SessionCookie for the requests that follow. Dispose deletes the session on
 * the array and releases the logger and the phone-home manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Security;
using System.IO;
using System.Threading;

using Newtonsoft.Json;

using GarbeLio.Rest.Shared;
using GarbeLio.Rest.Shared.Manual.Error;

namespace GarbeLio.Rest
{
    public abstract class PureRestClientBase : IDisposable
    {
        /// <summary>
        /// Shared by all instances and incremented atomically, so each instance gets a distinct
        /// InstanceId (1, 2, …). The id appears only in lifecycle log lines.
        /// </summary>
        private static int InstanceCounter;

        private int InstanceId = Interlocked.Increment(ref InstanceCounter);

        /// <summary>
        /// Holds the verbs whose requests carry a JSON body. MakeHttpWebRequest checks it against
        /// the upper-cased verb, so GET and DELETE requests never write a body.
        /// </summary>
        private HashSet<string> METHODS_WITH_BODY = new HashSet<string>(new string[] { "POST", "PUT" });
        private const string JsonContentType = @"application/json";

        public PureLogger Logger { get; private set; }

        public PhoneHomeManager PhoneHomeManager { get; set; }

        public PureRestClientOptions Options { get; protected set; }

        /// <summary>
        /// Gets or sets the disposed state of this client
        /// </summary>
        protected bool Disposed { get; set; }

        /// <summary>
        /// Gets or sets the rest api version used in this client
        /// </summary>
        protected string Version { get; set; }

        /// <summary>
        /// Holds only the name=value part of the last Set-Cookie header. It is sent as the Cookie
        /// header on each later request, and Dispose clears it.
        /// </summary>
        public string SessionCookie { get; set; }

        public string OperationID
        {
            get; protected set;
        }

        /// <summary>
        /// Filled from the array's version list in InitializeSettings. Its Values are intersected
        /// with the versions the client supports.
        /// </summary>
        public ApiVersions ArraySupportedApis
        {
            get;
            protected set;
        }

        public string RestApiVersion
        {
            get;
            protected set;
        }

        /// <summary>
        /// Always the base endpoint plus "/1.5", whatever RestApiVersion was negotiated.
        /// </summary>
        public string PhoneHomeHttpEndPoint
        {
            get;
            protected set;
        }

        /// <summary>
        /// Starts as the bare base address. InitializeSettings then appends "/" + version, so an
        /// endpoint E becomes E/1.17, and every request URI is built from that result.
        /// </summary>
        public string HttpEndpoint
        {
            get;
            protected set;
        }

        public string Username
        {
            get;
            protected set;
        }

        /// <summary>
        /// Kept after login so that an expired session can be recreated without the password.
        /// Dispose checks it to decide whether to delete the session on the array.
        /// </summary>
        public string ApiToken
        {
            get;
            protected set;
        }

        public PureUserRole Role
        {
            get;
            protected set;
        }

        public IList<string> SupportedVersions { get; private set; }

        /// <summary>
        /// The logger is created here, so logging works before any settings are initialized.
        /// </summary>
        public PureRestClientBase()
        {
            Logger = new PureLogger();
            Logger?.Message(String.Format("PureRestClientBase instance={0}, Disposed={1}", InstanceId, Disposed), System.Diagnostics.TraceEventType.Verbose);
        }

        /// <summary>
        /// Runs only when Dispose was not called, because Dispose suppresses finalization. It frees
        /// the logger and the phone-home manager and ignores ObjectDisposedException.
        /// Dispose(false) then clears the cookie and marks the object disposed without contacting
        /// the array.
        /// </summary>
        ~PureRestClientBase()
        {
            SafeLog(String.Format("~PureRestClientBase instance={0}, Disposed={1}", InstanceId, Disposed), System.Diagnostics.TraceEventType.Information);
            try
            {
                FreeResources();
            }
            catch (System.ObjectDisposedException) { }

            Dispose(false);
        }

        #region protected methods

        /// <summary>
        /// Perform a web request based on the specified parameters.
        /// </summary>
        /// <param name="offline">Indicate if a web request will be made or not</param>
        /// <param name="request">Request object</param>
        /// <param name="verb">HTTP verb - enum; GET when left out</param>
        /// <returns>Request/Response pair</returns>
        public RequestResult DoWebRequest(bool offline, PureRequest request, string verb = HttpRequestConstants.Method.GET)
        {
            // In offline mode the result is built from the endpoint, verb and request with a null
            // response, and nothing is sent.
            if (!offline)
            {
                return SendWithRetryAndErrorHandling(verb.ToUpper(), request.GetUri(HttpEndpoint), request);
            }
            else
            {
                return new RequestResult(HttpEndpoint, verb.ToUpper(), request, null);
            }
        }

        public T DoWebRequest<T>(PureRequest request, string verb)
        {
            // Always sends the request, with offline false, and deserializes the response body
            // into T. An empty body gives default(T), which is null for a class.
            return ReadObject<T>(DoWebRequest(false, request, verb).WebResponseBody, Logger);

        }

        /// <summary>
        /// Same as DoWebRequest(bool, PureRequest, string), for callers that name the request type.
        /// </summary>
        public RequestResult DoWebRequest<T>(bool offline, T request, string verb) where T : PureRequest
        {
            // The cast makes the call resolve to the non-generic overload. Without it, the exact
            // match on T would pick this generic method again and recurse.
            return DoWebRequest(offline, (PureRequest)request, verb);
        }

        internal RequestResult SendWithRetryAndErrorHandling(string verb, string uri, PureRequest request)
        {
            // The total number of attempts is the configured retries plus the first try, so
            // NoOfRetries = 2 gives 3 attempts.
            return SendWithRetryAndErrorHandling(verb, uri, request, Options.NoOfRetries + 1);
        }

        internal RequestResult SendWithRetryAndErrorHandling(string verb, string uri, PureRequest request, int maxAttempts, bool convertToPureException = true)
        {
            // The wait before a retry starts at RetryIntervalBase and is multiplied by
            // RetryIntervalGrowthFactor after each wait. For example, base 1000 ms and factor 2
            // give waits of 1000, 2000 and 4000 ms.
            var currentTimeout = Options.RetryIntervalBase;
            for (var attempt = 0; attempt < maxAttempts; attempt++)
            {
                System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
                HttpWebResponse httpWebResponse = null;
                RequestResult response = null;
                try
                {
                    Logger.StartActivity();
                    httpWebResponse = SendWebRequest(verb, uri, request);
                    response = new RequestResult(HttpEndpoint, verb, request, httpWebResponse);
                    // After the RequestResult is built, the response is closed and the local is
                    // cleared. The finally block then logs the requested uri instead of reading
                    // the closed response.
                    httpWebResponse.Close();
                    httpWebResponse = null;
                    return response;
                }
                catch (WebException webException)
                {
                    // An exception thrown from this catch block is not caught by the catch
                    // (Exception) clause below. When convertToPureException is false, as in
                    // InitializeSettings, the raw WebException therefore reaches the caller.
                    Exception pureException = convertToPureException ? ConvertException(webException) : webException;
                    httpWebResponse = webException.Response as HttpWebResponse;
                    // A 401 counts as an expired session when a session cookie exists, attempts
                    // are left and the request is not DeleteSessionRequest. A new session is then
                    // created from ApiToken and the loop repeats the original request, which picks
                    // up the new cookie stored by SendWebRequest. A DELETE of the session never
                    // triggers a new login.
                    if (httpWebResponse != null && httpWebResponse.StatusCode == HttpStatusCode.Unauthorized
                        && SessionCookie != null && attempt < maxAttempts - 1 && (!(request is DeleteSessionRequest)))
                    {
                        // Session expired, recreate session and retry 
                        CreateSessionRequest sessionRequest = new CreateSessionRequest()
                        {
                            Token = ApiToken
                        };
                        // Runs with maxAttempts 1, so a failed re-login is not retried. Its
                        // exception leaves this method and skips the remaining attempts.
                        SendWithRetryAndErrorHandling("POST", sessionRequest.GetUri(HttpEndpoint), sessionRequest, 1);
                    }
                    else
                    {
                        // Only failures with no HTTP response, such as a timeout or a refused
                        // connection, wait and retry. Any other HTTP error status, or any failure
                        // on the last attempt, is logged and thrown.
                        if (attempt < maxAttempts - 1 && httpWebResponse == null)
                        {
                            Logger.Message(String.Format("Retrying {0} after wating {1} ms because {2}", uri, currentTimeout, webException.Message),
                                System.Diagnostics.TraceEventType.Verbose);
                            System.Threading.Thread.Sleep(currentTimeout);
                            currentTimeout = currentTimeout * Options.RetryIntervalGrowthFactor;
                        }
                        else
                        {
                            Logger.Exception(pureException);
                            throw pureException;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Non-web failures are wrapped as InternalError, for example the
                    // ObjectDisposedException that MakeHttpWebRequest throws after disposal. A
                    // status code is included only if the failure came after a response was
                    // received.
                    Logger.Exception(e);
                    throw new PureRestException(httpWebResponse?.StatusCode, PureRestErrorCode.InternalError, e);
                }
                finally
                {
                    sw.Stop();

                    // Don't log password
                    if (!(request is ApiTokenRequest || request is CreateSessionRequest) && response != null)
                    {
                        // Only attempts that produced a RequestResult are logged, because response
                        // stays null on every exception path.
                        Logger.Response(verb,
                            httpWebResponse != null ? httpWebResponse.ResponseUri.ToString() : uri,
                            httpWebResponse != null ? httpWebResponse.StatusCode.ToString() : string.Empty,
                            sw.ElapsedMilliseconds,
                            response.WebResponseBody);
                    }
                    // Pairs with StartActivity on every attempt, whether it succeeded or failed.
                    Logger.StopActivity();
                }
            }

            // This shouldn't happen because the throw should be in the catch block of the for loop.
            throw new PureRestException();
        }

        /// <summary>
        /// Builds the request and returns it unsent. For POST and PUT the JSON body is written at
        /// once, which opens the request stream, and the written text is handed back through body.
        /// </summary>
        protected HttpWebRequest MakeHttpWebRequest(string verb, string requestUri, object request, ref string body)
        {
            // Checked first, so no connection is opened after Dispose.
            if (Disposed)
            {
                throw new ObjectDisposedException(Strings.ObjectDisposed);
            }

            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(requestUri);
            httpWebRequest.Method = verb;
            httpWebRequest.Timeout = Options.HttpTimeoutInMilliseconds;
            httpWebRequest.UserAgent = Options.ClientInfo.ToString();
            // No Cookie header is sent until a session exists. The version query, the API token
            // request and the first session request therefore go out without one.
            if (!string.IsNullOrEmpty(SessionCookie))
            {
                httpWebRequest.Headers["Cookie"] = SessionCookie;
            }

            PureRequest pureRequest = request as PureRequest;
            if (!string.IsNullOrEmpty(pureRequest.OperationId))
            {
                // Added only when the request has a non-empty OperationId, such as the one passed
                // to GetBrowserToken.
                httpWebRequest.Headers[PureRequest.OPERATION_ID_HEADER] = pureRequest.OperationId;
            }

            if (METHODS_WITH_BODY.Contains(verb.ToUpper()))
            {
                httpWebRequest.ContentType = JsonContentType;
                // Disposing the writer flushes and closes the request stream before SendWebRequest
                // calls GetResponse.
                using (StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    body = pureRequest.GetBody();
                    streamWriter.Write(body);
                }
            }

            Logger.Request(verb, requestUri, pureRequest);

            return httpWebRequest;
        }

        private HttpWebResponse SendWebRequest(string verb, string requestUri, PureRequest request)
        {
            string body = null;
            HttpWebRequest httpWebRequest = MakeHttpWebRequest(verb, requestUri, request, ref body);

            // Manually force to close the previous endpoint connection
            // otherwise the cert could be different.
            string connectionName = httpWebRequest.RequestUri.ToString();
            // Each URI gets its own connection group, and that group's open connections are closed
            // before sending. Every request therefore opens a new connection instead of reusing an
            // earlier one.
            httpWebRequest.ConnectionGroupName = connectionName;
            ServicePointManager.FindServicePoint(httpWebRequest.RequestUri).CloseConnectionGroup(connectionName);

            // The request's own setting wins when it is set, and null falls back to the
            // client-wide option. The callback accepts any certificate, and only for this request.
            if (request.IgnoreCertificateError ?? Options.IgnoreCertificateError)
            {
                httpWebRequest.ServerCertificateValidationCallback +=
                    (sender, cert, chain, error) => true;
            }
            // GetResponse throws WebException for HTTP error statuses such as 401, which is what
            // the retry loop catches.
            HttpWebResponse webResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            if (webResponse.Headers != null)
            {
                if(webResponse.Headers.AllKeys.Contains("Set-Cookie")) 
                {
                    // Keeps the text before the first ';', so "session=abc; Path=/; Secure"
                    // becomes "session=abc". Replacing SessionCookie here is how a recreated
                    // session takes effect for the next attempt.
                    SessionCookie = webResponse.Headers["Set-Cookie"].Split(new char[] { ';'})[0];
                }
            }

            return webResponse;
        }

        protected static T ReadObject<T>(string json, PureLogger logger)
        {
            if (typeof(T) == typeof(ApiVersions))
            {
                logger.Message("Response to API version query: " + json, System.Diagnostics.TraceEventType.Verbose);
            }

            // A null or empty body returns default(T) without parsing. JSON null values are
            // ignored, so those properties keep their defaults.
            T returnObject = default(T);
            if (!String.IsNullOrEmpty(json))
            {
                returnObject = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore });
            }
            return returnObject;
        }
        #endregion

        #region private methods
        /// <summary>
        /// With no HTTP response the result is ServiceUnavailable. Otherwise the body is parsed
        /// first as a list of error details, then as a single detail. If neither parses, the raw
        /// body becomes the message of an InternalError.
        /// </summary>
        private static PureRestException ConvertException(WebException webException)
        {
            HttpWebResponse httpWebResponse = webException.Response as HttpWebResponse;

            if (httpWebResponse == null)
            {
                return new PureRestException(null, PureRestErrorCode.ServiceUnavailable, webException);
            }

            IList<PureRestErrorDetail> errors = null;
            string content = Utils.GetWebResponseContents(httpWebResponse);
            try
            {
                errors = Newtonsoft.Json.JsonConvert.DeserializeObject<IList<PureRestErrorDetail>>(content);
            }
            catch (JsonException) { /* Try other exception formats. */ }
            if (errors == null)
            {
                try
                {
                    PureRestErrorDetail error = Newtonsoft.Json.JsonConvert.DeserializeObject<PureRestErrorDetail>(content);
                    if (error != null)
                        errors = new PureRestErrorDetail[] { error };
                }
                catch (JsonException)
                {
                    return new PureRestException(
                        httpWebResponse?.StatusCode,
                        PureRestErrorCode.InternalError,
                        new InvalidOperationException(content));
                }
            }
            return new PureRestException(httpWebResponse?.StatusCode, errors.ToErrorDetail(), content, webException);
        }

        /// <summary>
        /// Returns the requested version trimmed if it is in the list, or the last list entry if
        /// none was requested, and throws InvalidVersion otherwise. With the list [1.14, 1.15], "
        /// 1.15 " and null both give "1.15", and "1.16" throws. An empty list with no requested
        /// version makes Last() throw InvalidOperationException.
        /// </summary>
        protected static string ValidateVersion(string version, IList<string> supportedVersions, PureLogger logger)
        {
            logger.Message("Parameter version = " + version ?? "(null)", System.Diagnostics.TraceEventType.Verbose);
            for (int i = 0; i < supportedVersions.Count; ++i)
            {
                logger.Message("Supported version = " + supportedVersions[i], System.Diagnostics.TraceEventType.Verbose);
            }
            if (string.IsNullOrEmpty(version))
            {
                string latestVersionString = supportedVersions.Last();
                logger.Message("No version specified. Using version " + latestVersionString, System.Diagnostics.TraceEventType.Verbose);
                return latestVersionString;
            }
            else
            {
                version = version.Trim();
                if (supportedVersions.Contains(version))
                {
                    logger.Message("Validated version: " + version, System.Diagnostics.TraceEventType.Verbose);
                    return version;
                }
                else
                {
                    logger.Message("Variable versionValue = " + version, System.Diagnostics.TraceEventType.Verbose);
                    var errors = new PureRestErrorDetail[]
                    {
                        new PureRestErrorDetail()
                        {
                            Message = "The array does not support REST API version " + version,
                            Context = "Supported versions: " + string.Join(",", supportedVersions.ToArray())
                        }
                    };
                    throw new PureRestException(
                        null,
                        PureRestErrorCode.InvalidVersion,
                        errors);
                }
            }
        }

        protected static void ArgumentNoNull(string argumentName, object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }

        /// <summary>
        /// Must run after Options is set, because it reads the retry settings. It queries the
        /// version list from the bare endpoint and keeps the client versions the array also offers.
        /// It then validates the requested version, points HttpEndpoint at that version's path and
        /// creates the PhoneHomeManager with this client.
        /// </summary>
        protected void InitializeSettings(string endpoint, string version, IList<string> clientSupportedVersions, PhoneHomeManagerConfig phConfig)
        {
            Logger.Message("Initializing PureRestClient", System.Diagnostics.TraceEventType.Verbose);
            Logger.Message(Options.ToString(), System.Diagnostics.TraceEventType.Verbose);

            ////For REST version 1.7: Tls12 is required, new options need to be added here for future REST versions that add more secure protocols.
            ServicePointManager.SecurityProtocol = ServicePointManager.SecurityProtocol | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            HttpEndpoint = endpoint;
            try
            {
                var verb = "GET";
                GetApiVersionsRequest restApiVersionRequest = new GetApiVersionsRequest();
                string uri = restApiVersionRequest.GetUri(HttpEndpoint);
                // Sent with convertToPureException false, so a failure arrives as a WebException
                // and is reported as PurityNotAvailable. Non-web failures still come out as
                // InternalError.
                RequestResult requestResult = SendWithRetryAndErrorHandling(verb, uri, restApiVersionRequest, Options.NoOfRetries + 1, false);
                ArraySupportedApis = ReadObject<ApiVersions>(requestResult.WebResponseBody, Logger);
            }
            catch (WebException web)
            {
                throw new PureRestException(
                    (web.Response as HttpWebResponse)?.StatusCode,
                    PureRestErrorCode.PurityNotAvailable,
                    web);
            }

            SupportedVersions = new List<string>();
            // Keeps the order of clientSupportedVersions, so ValidateVersion's default is the last
            // client version the array supports. A client list 1.0…1.19 and an array list 1.0…1.17
            // give the default 1.17.
            foreach (string sv in clientSupportedVersions)
            {
                if (ArraySupportedApis.Values.Contains(sv))
                    SupportedVersions.Add(sv);
            }

            version = ValidateVersion(version, SupportedVersions, Logger);

            RestApiVersion = version;
            PhoneHomeHttpEndPoint = HttpEndpoint + "/1.5";
            HttpEndpoint = HttpEndpoint + "/" + version;
            this.PhoneHomeManager = new PhoneHomeManager(
                this,
                Logger,
                phConfig);
        }

        /// <summary>
        /// The token is stored before the session is created, so a later 401 can recreate the
        /// session. The session response's Set-Cookie fills SessionCookie, and the returned
        /// username drives the role check.
        /// </summary>
        protected void InitializeAuthentication(string apiToken)
        {
            ApiToken = apiToken;
            Session session = DoWebRequest<Session>(new CreateSessionRequest()
            {
                Token = ApiToken
            }, "POST");
            Username = session.Username;
            EnsureRole();
        }

        /// <summary>
        /// Exchanges the username and password for an API token, then continues as the token
        /// overload. The password itself is not kept.
        /// </summary>
        protected void InitializeAuthentication(string username, string password)
        {
            ApiToken apiToken = DoWebRequest<ApiToken>(new ApiTokenRequest()
            {
                Username = username,
                Password = password
            }, "POST");
            InitializeAuthentication(apiToken.Token);
        }

        /// <summary>
        /// The user "pureuser" is given ArrayAdmin without asking the array. Any other user's role
        /// is fetched with a PUT. When Options.RoleRequired is set, a lower role throws
        /// Unauthorized and leaves Role at its previous value.
        /// </summary>
        private void EnsureRole()
        {
            if (Username == "pureuser")
            {
                Role = PureUserRole.ArrayAdmin;
                return;
            }

            PureUser refreshRoleResponse = DoWebRequest<PureUser>(new RefreshUserRoleRequest()
            {
                Username = Username
            }, "PUT");

            if (Options.RoleRequired.HasValue && refreshRoleResponse.UserRole < Options.RoleRequired)
            {
                throw new PureRestException(
                    null,
                    PureRestErrorCode.Unauthorized,
                    null);
            }

            Role = refreshRoleResponse.UserRole;
        }

        /// <summary>
        /// The finalizer and Dispose may log through an already disposed logger. The
        /// ObjectDisposedException is swallowed so that cleanup continues.
        /// </summary>
        private void SafeLog(string message, System.Diagnostics.TraceEventType traceEventType = System.Diagnostics.TraceEventType.Information)
        {
            try
            {
                Logger?.Message(message, traceEventType);
            }
            catch (ObjectDisposedException) { }
        }

        #endregion

        #region resource cleanup

        private void FreeResources()
        {
            SafeLog(String.Format("FreeResources instance={0}, Disposed={1}", InstanceId, Disposed), System.Diagnostics.TraceEventType.Information);

            // Makes repeated calls do nothing once the client is marked disposed.
            if (Disposed)
            {
                return;
            }

            PhoneHomeManager?.Dispose();
            PhoneHomeManager = null;
            Logger?.Dispose();
            Logger = null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Made idempotent by Disposed. With disposing true and a token present, the session is
        /// deleted on the array before anything is cleared, because that request still needs
        /// Options, the logger and the cookie. The finalizer path, with disposing false, makes no
        /// network call.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            SafeLog(String.Format("Dispose instance={0}, Disposed={1}, disposing={2}", InstanceId, Disposed, disposing), System.Diagnostics.TraceEventType.Information);
            if (Disposed)
            {
                return;
            }
            if (disposing)
            {
                // Dispose of unmanaged resources.
                if (ApiToken != null)
                {
                    // If this request throws, the exception leaves Dispose before Disposed is set,
                    // so a later call tries again.
                    DoWebRequest<Session>(new DeleteSessionRequest(), "DELETE");
                    FreeResources();
                }
                // Dispose of managed resources.
                this.Logger = null;
                this.PhoneHomeManager = null;
                this.Options = null;
                this.ApiToken = null;
            }

            SessionCookie = null;
            Disposed = true;
        }
        #endregion

    }
}
