/*
 * Provides the base REST client that talks to an array over HttpWebRequest. InitializeSettings
 * asks the array which API versions it offers and picks one the client also supports. It then
 * appends that version to HttpEndpoint, after which InitializeAuthentication opens a session and
 * sets Role. Every request goes through DoWebRequest into SendWithRetryAndErrorHandling, which
 * uses MakeHttpWebRequest and SendWebRequest to send it and wraps the response in a RequestResult.
 * SessionCookie is the shared state: SendWebRequest stores it from Set-Cookie, MakeHttpWebRequest
 * sends it back, and Dispose deletes the session and clears it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Subclasses must assign Options before calling InitializeSettings, because it logs Options
    /// and reads the retry settings. InitializeSettings must also run before
    /// InitializeAuthentication, because session and role requests build their URIs from the
    /// versioned HttpEndpoint.
    /// </summary>
    public abstract class PureRestClientBase : IDisposable
    {
        /// <summary>
        /// One logger serves every request and is disposed only by Dispose(true).
        /// </summary>
        protected readonly PureLogger logger = new PureLogger();
        private const String JsonContentType = "application/json";


        /// <summary>
        /// Disposed by both Dispose and the finalizer, then set to null so it is disposed once.
        /// </summary>
        public PhoneHomeManager PhoneHomeManager { get; internal set; }

        public PureRestClientOptions Options { get; protected set; }
        protected Boolean Disposed { get; set; }

        /// <summary>
        /// API version used for requests made via this object
        /// </summary>
        protected String Version { get; set; }

        /// <summary>
        /// Holds only the name=value part of the last Set-Cookie header. A non-empty value is
        /// attached to every later request, and a non-null value enables re-login on a 401.
        /// </summary>
        internal String SessionCookie { get; set; }
        public String OperationID { get; protected set;  }
        public ApiVersions ArraySupportedApis { get; protected set; }
        public String RestApiVersion { get; protected set; }

        public String PhoneHomeHttpEndPoint { get; protected set; }
        public String HttpEndpoint { get; protected set; }
        public String Username { get; protected set; }
        /// <summary>
        /// Kept after sign-in so a 401 can open a new session without the password; Dispose(true)
        /// clears it.
        /// </summary>
        public String ApiToken { get; protected set; }
        public PureUserRole Role { get; protected set; }

        /// <summary>
        /// The versions both sides support, in the order of the client's list; ValidateVersion
        /// picks its default from the end of this list.
        /// </summary>
        public IList<String> SupportedVersions { get; private set; }


        /// <summary>
        /// Only POST and PUT get a JSON body and Content-Type; GET and DELETE are sent without a
        /// body.
        /// </summary>
        private HashSet<string> METHODS_WITH_BODY =
            new HashSet<string>(new[] { "POST", "PUT" });
        /// <summary>
        /// In offline mode nothing is sent: the result has a null response, so its body is null,
        /// totalElements is -1 and nextToken is null.
        /// </summary>
        internal RequestResult DoWebRequest(Boolean offline, PureRequest request, String verb)
        {
            if(!offline)
            {
                return SendWithRetryAndErrorHandling(verb.ToUpper(), request.GetUri(HttpEndpoint), request);
            }
            return new RequestResult(this.HttpEndpoint, verb.ToUpper(), request, null);

        }
        /// <summary>
        /// Always sends online; an empty or null response body yields default(T), because
        /// ReadObject skips deserialization.
        /// </summary>
        internal T DoWebRequest<T>(PureRequest request, String verb)
        {
            var httpResponse = DoWebRequest(false, request, verb);
            return ReadObject<T>(httpResponse.WebResponseBody, logger);
        }

        internal RequestResult SendWithRetryAndErrorHandling(String verb,
            String uri, PureRequest request)
        {
            // NoOfRetries counts extra attempts, so the default of 3 allows 4 attempts in total.
            return SendWithRetryAndErrorHandling(verb, uri, request, Options.NoOfRetries + 1, true);
        }

        internal RequestResult SendWithRetryAndErrorHandling(String verb,
            String uri, PureRequest request, Int32 maxAttampts, Boolean convertToPureException = true)
        {

            // The wait grows geometrically. With base 100 and factor 3, the sleeps are 100, 300
            // and 900 ms across four attempts.
            Int32 retryIntervalMilliseconds = Options.RetryIntervalBase;

            for (Int32 iAttempt = 0; iAttempt < maxAttampts; iAttempt++)
            {
                Stopwatch stopwatch = Stopwatch.StartNew();

                HttpWebResponse httpResponse = null;
                RequestResult rr = null;
                try
                {
                    logger.StartActivity();
                    httpResponse = SendWebRequest(verb, uri, request);
                    // The RequestResult must be built before Close, because building it reads the
                    // response stream to the end.
                    rr = new RequestResult(HttpEndpoint,verb,request , httpResponse);

                    httpResponse.Close();
                    return rr;
                }
                catch (WebException ex)
                {
                    Exception e = convertToPureException ? ConvertException(ex) : ex;
                    httpResponse = ex.Response as HttpWebResponse;
                    // A 401 while a session cookie exists means the session expired. If attempts
                    // remain, the client signs in again with ApiToken and the loop retries the
                    // original request without sleeping.
                    if (httpResponse != null &&
                        httpResponse.StatusCode == HttpStatusCode.Unauthorized && SessionCookie != null &&
                        iAttempt < maxAttampts - 1)
                    {
                        // try to resign in using API token..
                        CreateSessionRequest rs = new CreateSessionRequest() {Token = ApiToken};
                        // A single attempt with no backoff; on success SendWebRequest replaces
                        // SessionCookie, which the next iteration sends.
                        SendWithRetryAndErrorHandling("POST", rs.GetUri(HttpEndpoint), rs, 1, true);
                    }
                    else
                    {
                        // Only failures without an HTTP response, such as connection errors or
                        // timeouts, are retried. Any HTTP error status other than the 401 case
                        // above is thrown at once.
                        if (iAttempt < maxAttampts - 1 && httpResponse == null)
                        {
                            logger.Message(String.Format("Retrying {0} after wating {1} ms because {2}", uri,
                                retryIntervalMilliseconds, ex.Message));
                            Thread.Sleep(retryIntervalMilliseconds);
                            retryIntervalMilliseconds = retryIntervalMilliseconds*
                                                        Options.RetryIntervalGrowthFactor;
                            continue;
                        }
                        logger.Exception(e);
                        throw e;
                    }
                }
                catch (Exception ex)
                {
                    logger.Exception(ex);
                    throw new PureRestException(HttpStatusCode.InternalServerError,
                        PureRestErrorCode.InternalError, ex);
                }

                finally
                {
                        stopwatch.Stop();
                        if (request is ApiTokenRequest || request is CreateSessionRequest)
                        {
                            //don't log this... we do not want to have this information on the disk
                        }
                        else
                        {
                            // rr is set only when SendWebRequest returned, so only successful
                            // attempts log a response.
                            if (rr != null)
                            {
                                logger.Response(verb, httpResponse != null ? httpResponse.ResponseUri.ToString() : uri,
                                    httpResponse != null ? httpResponse.StatusCode.ToString() : string.Empty, stopwatch.ElapsedMilliseconds, rr.WebResponseBody);
                            }
                        }
                        logger.StopActivity();
                }
            }
            // Every iteration returns, throws or moves on to a later attempt, and the last one
            // always returns or throws, so this line is reached only when maxAttampts is zero or
            // negative.
            throw new PureRestException();
        }

        /// <summary>
        /// The request must be a PureRequest, because the cast below is used without a null check.
        /// body receives the serialized JSON for POST and PUT and is left unchanged for other
        /// verbs.
        /// </summary>
        protected HttpWebRequest MakeHttpWebRequest(string verb, string requestUri, Object request, ref string body)
        {
            if (Disposed)
            {
                // Dispose sets Disposed only after its DELETE request, so every request after
                // disposal fails here.
                throw new ObjectDisposedException(Strings.ObjectDisposed);
            }
            //NOTE: HttpWebRequest is not settable.  This must be set via .Create
            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestUri);
            httpRequest.Method = verb;
            httpRequest.Timeout = Options.HttpTimeoutInMilliseconds;

            httpRequest.UserAgent =
                string.Format("{0} (C#; {1})", Options.ClientInfo, Environment.OSVersion.VersionString);

            if (!String.IsNullOrEmpty(SessionCookie))
            {
                httpRequest.Headers["Cookie"] = SessionCookie;
            }

            PureRequest pureRequest = request as PureRequest;
            // For a non-PureRequest, pureRequest is null and this line throws
            // NullReferenceException.
            if (!String.IsNullOrEmpty(pureRequest.OperationId))
            {
                httpRequest.Headers["X-Operation-Id"] = pureRequest.OperationId;
            }
            if (METHODS_WITH_BODY.Contains(verb.ToUpper()))
            {
                // ContentType must be set before GetRequestStream, because HttpWebRequest rejects
                // header changes once the request stream is opened.
                httpRequest.ContentType = JsonContentType;
                using (var writer = new StreamWriter(httpRequest.GetRequestStream()))
                {
                    body = pureRequest.GetBody();
                    writer.Write(body);
                }
            }

            // Logged after the body is written, so the log entry comes after GetBody has run.
            logger.Request(verb, requestUri, pureRequest);

            return httpRequest;
        }

        private HttpWebResponse SendWebRequest(String verb,
            String requestUri, PureRequest request)
        {
            string body = null;
            HttpWebRequest httpRequest = MakeHttpWebRequest(verb, requestUri, request, ref body);

            // Each URI gets its own connection group, and any connections already in that group
            // are closed, so every request starts on a new connection.
            var groupName = httpRequest.RequestUri.ToString();
            httpRequest.ConnectionGroupName = groupName;

            var sp = ServicePointManager.FindServicePoint(httpRequest.RequestUri);
            sp.CloseConnectionGroup(groupName);
            
            if (Options.IgnoreCertificateError)
            {
                httpRequest.ServerCertificateValidationCallback +=
                    delegate(Object sender,
                        X509Certificate cert,
                        X509Chain chain,
                        System.Net.Security.SslPolicyErrors error)
                    {
                        return true;
                    };
            }
            // GetResponse throws WebException for error status codes, so the cookie below is
            // updated only from successful responses.
            HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();
            if (httpResponse.Headers != null && httpResponse.Headers.AllKeys.Contains("Set-Cookie"))
            {
                // Keeps the text before the first ';'. For example, "sid=abc; Path=/; Secure"
                // becomes "sid=abc".
                SessionCookie = httpResponse.Headers["Set-Cookie"].Split(new char[] {';'})[0];
            }
            return httpResponse;
        }





        /// <summary>
        /// Deserializes a JSON string into T. A null or empty string returns default(T), and JSON
        /// null values leave the target's defaults in place.
        /// </summary>
        internal static T ReadObject<T>(string json, PureLogger logger)
        {
            if (typeof (T) == typeof (ApiVersions))
            {
                logger.Message("Response to API version query: " + json);
            }

            T retVal = default (T);
            if (!String.IsNullOrEmpty(json))
            {
                retVal = JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                });
            }

            return retVal;
        }

        /// <summary>
        /// Turns a WebException into a PureRestException. With no HTTP response the status is
        /// ServiceUnavailable. Otherwise the body is read as a JSON array of error details, then as
        /// a single detail, and InternalError is used if neither parses.
        /// </summary>
        private static PureRestException ConvertException(WebException webException)
        {
            HttpWebResponse webResponse = webException.Response as HttpWebResponse;
            if (webResponse == null)
            {
                return new PureRestException(HttpStatusCode.ServiceUnavailable,
                    PureRestErrorCode.ServiceUnavailable, webException);
            }

            IList<PureRestErrorDetail> errorList = null;

            // Reading the body consumes the response stream of the exception.
            string responseBody = Utils.GetWebResponseContents(webResponse);

            try
            {
                errorList = JsonConvert.DeserializeObject<IList<PureRestErrorDetail>>(responseBody);
                
            }
            catch (JsonException)
            {
                // Ignore, because we have a second chance
            }

            if (errorList == null)
            {
                try
                {
                    // Reached when the list parse threw or returned null, for example when the
                    // body is a single JSON object.
                    var detail = JsonConvert.DeserializeObject<PureRestErrorDetail>(responseBody);
                    if (detail != null)
                    {
                        errorList = new[] {detail};
                    }
                }
                catch (JsonException)
                {
                    // A body that is not JSON at all is kept as the message of the inner
                    // exception.
                    return new PureRestException(HttpStatusCode.InternalServerError,
                        PureRestErrorCode.InternalError, new InvalidOperationException(responseBody));
                }
            }

            // The error code comes from the parsed details; the raw body is kept alongside them.
            return new PureRestException(webResponse.StatusCode,
                PureRestErrorCodeConverter.ToErrorCode(errorList), errorList, responseBody, webException);
        }

        /// <summary>
        /// Returns the version to use. Null or empty picks the last supported entry; otherwise the
        /// trimmed version must appear in the list exactly, or NotImplemented with InvalidVersion
        /// is thrown.
        /// </summary>
        protected static String ValidateVersion(String version,
            IList<String> supportedVersions, PureLogger logger)
        {
            logger.Message("Parameter version = " + version);
            foreach (string s in supportedVersions)
            {
                logger.Message("Supported version = " + s);
            }


            if (String.IsNullOrEmpty(version))
            {
                // An empty supported list makes Last() throw InvalidOperationException.
                String foundVersion = supportedVersions.Last();
                logger.Message("No version specified. Using version " + foundVersion);
                return foundVersion;
            }

            // Trimming lets " 1.12 " match "1.12"; the match is otherwise exact and
            // case-sensitive.
            version = version.Trim();
            if (supportedVersions.Contains(version))
            {
                logger.Message("Validated version: " + version);
                return version;
            }

            logger.Message("Variable versionValue = " + version);

            var details = new[]
            {
                new PureRestErrorDetail
                {
                    // The error detail lists every supported version, for example "Supported
                    // versions: 1.11,1.12".
                    Message = "The array does not support REST API version " + version,
                    Context = "Supported versions: " + string.Join(",", supportedVersions.ToArray())
                }
            };

            throw new PureRestException(HttpStatusCode.NotImplemented,
                PureRestErrorCode.InvalidVersion, details);
        }

        protected static void ArgumentNoNull(String argumentName, Object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }

      
        /// <summary>
        /// Sets up the client without signing in: it queries the array's API versions, intersects
        /// them with the client's list and picks the version.
        /// </summary>
        protected void InitializeSettings(String endpoint, String version, IList<String> clientSupportedVersions)
        {
            logger.Message("Initializing PureRestClient");
            logger.Message(Options.ToString());

            // Ensure TLS 1.2
            var securityProtocol = ServicePointManager.SecurityProtocol;
            // SecurityProtocol is process-wide; OR-ing keeps the protocols already enabled and
            // adds TLS 1.1 and 1.2.
            securityProtocol |= SecurityProtocolType.Tls11;
            securityProtocol |= SecurityProtocolType.Tls12;
            ServicePointManager.SecurityProtocol = securityProtocol;
            // The endpoint has no version segment yet, so the version query goes to the
            // unversioned root.
            this.HttpEndpoint = endpoint;
            try
            {
                string verb = "GET";
                GetApiVersionsRequest req = new GetApiVersionsRequest();
                string uri = req.GetUri(this.HttpEndpoint);
                // Exceptions are left unconverted so the raw WebException reaches the catch below.
                RequestResult result = SendWithRetryAndErrorHandling(verb, uri, req, Options.NoOfRetries + 1,
                    convertToPureException: false);
                ArraySupportedApis = ReadObject<ApiVersions>(result.WebResponseBody, logger);
            }
            catch (WebException ex)
            {
                var webResponse = ex.Response as HttpWebResponse;

                HttpStatusCode webStatus = HttpStatusCode.ServiceUnavailable;

                if (webResponse != null)
                {
                    webStatus = webResponse.StatusCode;
                }
                // Any version-query failure becomes PurityNotAvailable, with the array's HTTP
                // status if one was received and ServiceUnavailable otherwise.
                throw new PureRestException(webStatus, PureRestErrorCode.PurityNotAvailable, ex);
            }
            
            // find the set of versions that both array and the client can support..
            this.SupportedVersions = new List<string>();

            // Iterates the client list, so SupportedVersions keeps the client's order.
            foreach (string clientSupported in clientSupportedVersions)
            {
                if (ArraySupportedApis.Values.Contains(clientSupported))
                {
                    SupportedVersions.Add(clientSupported);
                }
            }

            version = ValidateVersion(version, SupportedVersions, logger);
            this.RestApiVersion = version;
            // Phone-home always uses version 1.5, whatever version was chosen.
            this.PhoneHomeHttpEndPoint = this.HttpEndpoint + "/1.5";
            //Update httpEndpoint to version specific URL
            this.HttpEndpoint = this.HttpEndpoint + "/" + version;
        }

        /// <summary>
        /// Opens a session with an existing token; the session cookie is captured from the response
        /// by SendWebRequest.
        /// </summary>
        protected void InitializeAuthentication(String apiToken)
        {
            this.ApiToken = apiToken;

            // This request and ApiTokenRequest are skipped by response logging in
            // SendWithRetryAndErrorHandling.
            Session authStatus = DoWebRequest<Session>(new CreateSessionRequest
                                 {
                                     Token = ApiToken
                                 }, 
                                 "POST");

            this.Username = authStatus.Username;
            EnsureRole();
        }

        /// <summary>
        /// Exchanges the credentials for an API token, then follows the same path as the token
        /// overload.
        /// </summary>
        protected void InitializeAuthentication(String username, String password)
        {
            ApiToken token = DoWebRequest<ApiToken>(new ApiTokenRequest
                                                   {
                                                       Username = username,
                                                       Password = password
                                                   },
                                                   "POST");

            InitializeAuthentication(token.Token);
        }

        /// <summary>
        /// Sets Role and enforces Options.RoleRequired.
        /// </summary>
        private void EnsureRole()
        {
            // The user named "pureuser" is given ArrayAdmin without a server query or a
            // RoleRequired check.
            if (this.Username == "pureuser")
            {
                //Special case for pureuser
                this.Role = PureUserRole.ArrayAdmin;
                return;
            }

            PureUser user = DoWebRequest<PureUser>(new RefreshUserRoleRequest
            {
                Username = Username
            }, "PUT");

            // The comparison uses the enum's declaration order (Readonly < StorageAdmin <
            // ArrayAdmin). For example, a Readonly user fails when StorageAdmin is required; a
            // null RoleRequired skips the check.
            if (Options.RoleRequired.HasValue && user.UserRole < Options.RoleRequired)
            {
                throw new PureRestException(HttpStatusCode.Unauthorized,
                    PureRestErrorCode.Unauthorized, null);
            }

            this.Role = user.UserRole;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only once. The phone-home thread is stopped first, because it authenticates with
        /// SessionCookie, which is cleared below.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (Disposed)
            {
                return;
            }

            // Always dispose of PhoneHomeManager to reclaim the thread resource. 
            // This must be done with or without calling Session DELETE because our API uses the 
            // SessionCookie to autentificate the PhoneHomerManager client thread at the server 
            if (this.PhoneHomeManager != null)
            {
                this.PhoneHomeManager.Dispose();
                this.PhoneHomeManager = null;
            }

            if (disposing)
            {
                // This is a network call. If it throws, the token, cookie and logger are not
                // cleared and Disposed stays false.
                DoWebRequest<Session>(new DeleteSessionRequest(), "DELETE");
                // Sign out
                ApiToken = null;
                SessionCookie = null;
                logger.Dispose();

            }
            // Set last so the DELETE above still passes the Disposed check in MakeHttpWebRequest.
            Disposed = true;
        }

        /// <summary>
        /// Makes no network call and does not touch the logger; it only stops the PhoneHomeManager
        /// if Dispose never ran.
        /// </summary>
        ~PureRestClientBase()
        {
            if(Disposed)
            {
                return;
            }

            if (PhoneHomeManager != null)
            {
                PhoneHomeManager.Dispose();
                PhoneHomeManager = null;
            }
        }
    }
}
