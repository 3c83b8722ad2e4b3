using System;
using System.Reflection;
using Newtonsoft.Json;
using System.Linq;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Configuration for PureRest
    /// </summary>
    [AppConfigClass]
    public class PureRest2XOptions : PureRestClientOptions
    {
        /// <summary>
        /// Maximum time in milliseconds to wait for a public key response from the array before failing
        /// </summary>
        [AppConfigValue("PureRest.SshPublicKeyTimeoutInMilliseconds", Default = 5000)]
        public long SshPublicKeyTimeoutInMilliseconds { get; set; }
        /// <summary>
        /// Maximum time in milliseconds to wait for a reponse of public key creation OK.
        /// </summary>
        [AppConfigValue("PureRest.SshPublicKeyResponseTimeoutInMilliseconds", Default = 1000)]
        public long SshPublicKeyResponseTimeoutInMilliseconds { get; set; }
        /// <summary>
        /// Maximum time in milliseconds to wait for complete writing the public key into the array before failing
        /// </summary>
        [AppConfigValue("PureRest.SshPublicKeyWriteTimeoutInMilliseconds", Default = 5)]
        public long SshPublicKeyWriteTimeoutInMilliseconds { get; set; }
        /// <summary>
        /// Passing "donotload" keeps the base from loading configuration, so this class fills
        /// itself from its own file below.
        /// </summary>
        public PureRest2XOptions(string classConfigFile) : base("donotload")
        {
            var currentAssembly = new AssemblyName(Assembly.GetExecutingAssembly().FullName);
            // The reported client version is this assembly's version.
            ClientInfo = new ClientInfo() { ClientName = "PureRestClient", ClientVersion = currentAssembly.Version.ToString() };

            // These are set before reading configuration, so values in the file override them.
            IgnoreCertificateError = false;
            BackwardsCompatibility = false;
            ConfigurationReader.InitializeInstance<PureRest2XOptions>(classConfigFile, this);
        }
        /// <summary>
        /// Uses the configuration file name mapped to this type.
        /// </summary>
        public PureRest2XOptions() : this(AppConfigFile.GetConfigName(typeof(PureRest2XOptions)))
        {
        }
    }
}
