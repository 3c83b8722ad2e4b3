/*
 * Holds the settings for a REST client: retry count and interval values, certificate and logging
 * switches, an HTTP timeout, client identity, an optional required role and a compatibility flag.
 * Properties marked with AppConfigValue carry a configuration key and a default value. The main
 * constructor sets fixed values first and then hands the instance to ConfigurationReader along
 * with a config file name. The parameterless constructor derives that file name from this type.
 */
using GarbeLio.Rest.Shared;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace GarbeLio.Rest
{
    [AppConfigClass]
    public class PureRestClientOptions
    {
        /// <summary>
        /// Initializes a new instance of the PureRestClientOptions class.
        /// <param name="classConfigFile">classConfigFile</param>
        /// </summary>

        public PureRestClientOptions(string classConfigFile)
        {
            // The version comes from the assembly running this code, so ClientVersion follows
            // whichever assembly contains this class.
            var executingAssemblyName = new AssemblyName(Assembly.GetExecutingAssembly().FullName);
            ClientInfo = new ClientInfo()
            {
                ClientName = "PureRestClient",
                ClientVersion = executingAssemblyName.Version.ToString()
            };
            IgnoreCertificateError = false;
            BackwardsCompatibility = false;
            // Runs after the assignments above, so any value it sets on this instance replaces
            // them; keep it as the last step.
            ConfigurationReader.InitializeInstance<PureRestClientOptions>(classConfigFile, this);
        }

        /// <summary>
        /// Chains to the main constructor, passing a file name that AppConfigFile derives from this
        /// type.
        /// </summary>
        public PureRestClientOptions()
            : this(AppConfigFile.GetConfigName(typeof(PureRestClientOptions)))
        {
        }

        [AppConfigValue("PureRest.NoOfRetries", Default = 3)]
        public int NoOfRetries { get; set; }

        [AppConfigValue("PureRest.RetryIntervalBase", Default = 100)]
        public int RetryIntervalBase { get; set; }

        [AppConfigValue("PureRest.RetryIntervalGrowthFactor", Default = 3)]
        public int RetryIntervalGrowthFactor { get; set; }

        [AppConfigValue("PureRest.IgnoreCertificateError", Default = false)]
        public bool IgnoreCertificateError { get; set; }

        [AppConfigValue("PureRest.LoggingToArrayEnabled", Default = true)]
        public bool LoggingToArrayEnabled { get; set; }

        [AppConfigValue("PureRest.HttpTimeoutInMilliseconds", Default = 30000)]
        public int HttpTimeoutInMilliseconds { get; set; }

        public ClientInfo ClientInfo { get; set; }

        /// <summary>
        /// Nullable, and no constructor here assigns it, so it stays null unless a caller sets it.
        /// </summary>
        public PureUserRole? RoleRequired { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the REST API
        /// call response should be backwards compatible.
        /// </summary>
        public bool BackwardsCompatibility { get; set; }

        public override string ToString()
        {
            return
                $"IgnoreCertificateError: {IgnoreCertificateError}, HttpTimeoutInMilliseconds: {HttpTimeoutInMilliseconds}, ClientInfo: {ClientInfo}, RoleRequired: {RoleRequired}, NoOfRetries: {NoOfRetries}, RetryIntervalBase: {RetryIntervalBase}, retryIntervalGrowthFactor: {RetryIntervalGrowthFactor}, BackwardsCompatability {BackwardsCompatibility}";
        }
    }
}
