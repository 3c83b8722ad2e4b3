/*
 * Holds the retry, timeout, certificate and role settings that PureRestClientBase reads. The retry
 * and timeout values come from the application's appSettings when they parse as integers, and fall
 * back to built-in defaults otherwise.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
    public class PureRestClientOptions
    {
        private const string RETRIES_KEY = "PureRest.NoOfRetries";
        private const string RETRY_INTERVAL_BASE_KEY = "PureRest.RetryIntervalBase";
        private const string RETRY_INTERVAL_GROWTH_FACTOR_KEY = "PureRest.RetryIntervalGrowthFactor";
        private const string HTTP_TIMEOUT_KEY = "PureRest.HttpTimeoutInMilliseconds";
        private const int DEFAULT_RETRIES = 3;
        private const int DEFAULT_RETRY_INTERVAL_BASE = 100;
        private const int DEFAULT_RETRY_INTERVAL_GROWTH_FACTOR = 3;
        private const int DEFAULT_HTTP_TIMEOUT = 5000;
        private const string DEFAULT_CLIENT_NAME = "PureRestClient";

        /// <summary>
        /// Each value is read once, here. Later changes to appSettings do not affect an existing
        /// instance, though the properties can be set directly.
        /// </summary>
        public PureRestClientOptions()
        {
            // Set retry defaults
            this.NoOfRetries = ReadOptionalIntConfigValue(RETRIES_KEY, DEFAULT_RETRIES);
            this.RetryIntervalBase = ReadOptionalIntConfigValue(RETRY_INTERVAL_BASE_KEY, DEFAULT_RETRY_INTERVAL_BASE);
            this.RetryIntervalGrowthFactor = ReadOptionalIntConfigValue(RETRY_INTERVAL_GROWTH_FACTOR_KEY,
                DEFAULT_RETRY_INTERVAL_GROWTH_FACTOR);
            this.HttpTimeoutInMilliseconds = ReadOptionalIntConfigValue(HTTP_TIMEOUT_KEY, DEFAULT_HTTP_TIMEOUT);
            // The client version in the User-Agent header is the executing assembly's version.
            var versionOfCurrentLibrary = new AssemblyName(Assembly.GetExecutingAssembly().FullName);
            this.ClientInfo = new ClientInfo
                              {
                                  ClientName = DEFAULT_CLIENT_NAME,
                                  ClientVersion = versionOfCurrentLibrary.Version.ToString()
                              };
            this.IgnoreCertificateError = false;
            //default
            BackwardsCompatibility = false;

        }

        /// <summary>
        /// A missing key or unparsable value falls back to the default; for example,
        /// PureRest.NoOfRetries set to "abc" gives 3.
        /// </summary>
        private int ReadOptionalIntConfigValue(string configSetting, int defaultValue)
        {
            int retVal;
            if (!Int32.TryParse(ConfigurationManager.AppSettings[configSetting], out retVal))
            {
                retVal = defaultValue;
            }
            return retVal;
        }
        /// <summary>
        /// Retries after the first attempt, so the total number of attempts is NoOfRetries + 1.
        /// </summary>
        public Int32 NoOfRetries
        {
            get;
            set;
        }

        /// <summary>
        /// First wait in milliseconds before a retry; each later wait is multiplied by
        /// RetryIntervalGrowthFactor.
        /// </summary>
        public Int32 RetryIntervalBase
        {
            get;
            set;
        }

        public Int32 RetryIntervalGrowthFactor
        {
            get;
            set;
        }

        /// <summary>
        /// When true, SendWebRequest accepts any server certificate for that request.
        /// </summary>
        public Boolean IgnoreCertificateError
        {
            get;
            set;
        }


        /// <summary>
        /// Applied as HttpWebRequest.Timeout to each attempt separately.
        /// </summary>
        public int HttpTimeoutInMilliseconds
        {
            get;
            set;
        }

        public ClientInfo ClientInfo
        {
            get;
            set;

        }

        /// <summary>
        /// Null disables the role check in EnsureRole.
        /// </summary>
        public PureUserRole? RoleRequired
        {
            get;
            set;

        }

        public Boolean BackwardsCompatibility
        {
            get;
            set;
        }

        /// <summary>
        /// Logged by InitializeSettings at startup.
        /// </summary>
        public override string ToString()
        {
            return
                string.Format(
                    "IgnoreCertificateError: {0}, HttpTimeoutInMilliseconds: {1}, ClientInfo: {2}, RoleRequired: {3}, NoOfRetries: {4}, RetryIntervalBase: {5}, retryIntervalGrowthFactor: {6}, BackwardsCompatability {7}",
                    IgnoreCertificateError, HttpTimeoutInMilliseconds, ClientInfo, RoleRequired, NoOfRetries,
                    RetryIntervalBase, RetryIntervalGrowthFactor, BackwardsCompatibility);
        }
    }
}
