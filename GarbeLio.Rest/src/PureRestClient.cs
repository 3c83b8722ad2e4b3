/*
 * Builds and exposes a REST client for the array. The public factories check their arguments, then
 * a private factory normalizes the endpoint into an https base URL ending in "api". It passes that
 * URL, the supported versions and the options to InitializeSettings, and only after that is
 * authentication set up, from either a username and password or an API token. The private
 * constructor attaches every operation group to the new client. Those groups read the client's
 * OperationID, which StartOperation sets and EndOperation clears.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Linq;

using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An SDK for interacting with the REST interface for MelriTro.
    /// 
    /// https://<array> /api/<version>/<resource>
    /// </summary>
    public class PureRestClient : PureRestClientBase
    {
        #region Static Factory Methods

        /// <summary>
        /// Create a client from a username and password
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="apiEndpoint"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        public static PureRestClient Create( string username, string password, string apiEndpoint, string version = null, PureRestClientOptions options = null, PhoneHomeManagerConfig phConfig = null )
        {
            ArgumentNoNull( "username", username );
            ArgumentNoNull( "password", password );
            ArgumentNoNull( "apiEndpoint", apiEndpoint );

            // The shared factory sets the endpoint, version and options first; the credentials are
            // then applied to that configured client.
            var rc = Create( apiEndpoint, version, options, phConfig );
            rc.InitializeAuthentication( username, password );

            return rc;
        }

        /// <summary>
        /// Create a client from an api token
        /// </summary>
        /// <param name="apiToken"></param>
        /// <param name="apiEndpoint"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        public static PureRestClient Create( string apiToken, string apiEndpoint, string version = null, PureRestClientOptions options = null, PhoneHomeManagerConfig phConfig = null )
        {
            ArgumentNoNull( "apiToken", apiToken );
            ArgumentNoNull( "apiEndpoint", apiEndpoint );
            
            var rc = Create( apiEndpoint, version, options, phConfig );
            rc.InitializeAuthentication( apiToken );

            return rc;
        }
        
        #endregion

        #region Operation ID

        /// <summary>
        /// A null, empty or whitespace ID is replaced with a fresh GUID string, so the call always
        /// yields a non-empty ID. The returned value is what operation groups see through their
        /// OperationID property until EndOperation or the next StartOperation.
        /// </summary>
        public string StartOperation( string operationID = null )
        {
            if ( !String.IsNullOrWhiteSpace( operationID ) )
            {
                this.OperationID = operationID;
            }
            else
            {
                this.OperationID = Guid.NewGuid().ToString();
            }
            return OperationID;
        }

        /// <summary>
        /// Sets the ID back to null, which is what the operation groups then read.
        /// </summary>
        public void EndOperation()
        {
            this.OperationID = null;
        }

        #endregion

        #region Operation Groups

        /// <summary>
        /// Each group is created once in the private constructor and cannot be replaced from
        /// outside, so all groups share this client and its state.
        /// </summary>
        public PureAuthenticationOperations Auth { get; private set; }
        public LansaRioOperations Array { get; private set; }
        public PureVolumeOperations Volumes { get; private set; }
        public PureVolumeGroupOperations VolumeGroups { get; private set; }
        public PureHostOperations Hosts { get; private set; }
        public PureHostGroupOperations HostGroups { get; private set; }
        public PureProtectionGroupOperations ProtectionGroups { get; private set; }
        public PurePodOperations Pods { get; private set; }
        public PurePortOperations Ports { get; private set; }
        public PureAlertsOperations Alerts { get; private set; }
        public PureMessageOperations Messages { get; private set; }
        public PureSNMPOperations SNMP { get; private set; }
        public PureCertificateOperations Certificates { get; private set; }
        public PureNetworkingOperations Networking { get; private set; }
        public PureHardwareOperations Hardware { get; private set; }
        public PureInternalsOperations Internals { get; private set; }
        public PureUserOperations Users { get; private set; }
        public PureKMIPOperations KMIP { get; private set; }
        public PureOffloadOperations Offload { get; private set; }
        public PureSmtpOperations Smtp { get; private set; }
        public PureSoftwareAppOperations SoftwareApp { get; private set; }
        public PureMaintenanceWindowOperations MaintenanceWindow { get; private set; }

        #endregion

        #region Private Construction and Factory methods

        /// <summary>
        /// The versions this client declares it supports, in ascending order, passed to
        /// InitializeSettings together with the requested version.
        /// </summary>
        private static List<string> CLIENT_SUPPORTED_VERSIONS = new List<string> {
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "1.10",
            "1.11",
            "1.12",
            "1.13",
            "1.14",
            "1.15",
            "1.16",
            "1.17",
            "1.18",
            "1.19"
        };

        /// <summary>
        /// A single shared instance used by every client created without options, so a change to it
        /// is seen by all such clients.
        /// </summary>
        private static PureRestClientOptions DefaultOptions = new PureRestClientOptions();

        private static PureRestClient Create( string apiEndpoint, string version = null, PureRestClientOptions options = null, PhoneHomeManagerConfig phConfig = null )
        {
            options = (options == null) ? DefaultOptions : options;

            // Create the client and initialize the connection settings & authentication
            PureRestClient rc = new PureRestClient { Options = options };

            apiEndpoint = apiEndpoint.TrimEnd(new Char[] { '/' });
            apiEndpoint = GetEndPointForMelriTro(apiEndpoint);

            rc.InitializeSettings( apiEndpoint, version, CLIENT_SUPPORTED_VERSIONS, phConfig );

            return rc;
        }

        public static string GetEndPointAbsoluteURIString( string inputEndPoint )
        {
            Uri uri = GetEndPointAbsoluteURI(inputEndPoint);
            return uri.ToString();
        }

        /// <summary>
        /// Accepts a bare IP address, an absolute http or https URL, or a DNS host name, and
        /// rebuilds it as an https URI with path "/". Anything else throws ArgumentException with
        /// parameter name "Rest Endpoint URI". Only the URL form can carry a port.
        /// </summary>
        public static Uri GetEndPointAbsoluteURI( string inputEndPoint )
        {
            string hostname = inputEndPoint.Trim();

            // Extract Port and normalize IPv6
            string sanitizedHost = String.Empty;
            int port = -1;

            /////////////////////////////////
            // Normalize IPv6 & Extract Port
            //
            IPAddress ip;
            if ( IPAddress.TryParse( hostname, out ip ) )
            {
                if ( ip.AddressFamily == AddressFamily.InterNetwork )
                {
                    sanitizedHost = ip.ToString();
                }
                else if ( ip.AddressFamily == AddressFamily.InterNetworkV6 )
                {
                    // IPv6 literals need brackets inside a URI, so "2001:db8::1" becomes
                    // "[2001:db8::1]".
                    sanitizedHost = string.Format( "[{0}]", ip.ToString() );
                }
                else
                {
                    throw new ArgumentException( "Invalid IP address", "Rest Endpoint URI" );
                }
            }
            else
            {
                bool isUrl = Uri.TryCreate( hostname, UriKind.Absolute, out Uri url );
                if ( isUrl )
                {
                    // A URL with another scheme, such as ftp, or without a host is refused.
                    if ( !url.IsAbsoluteUri || ( url.Scheme != Uri.UriSchemeHttp && url.Scheme != Uri.UriSchemeHttps ) || string.IsNullOrEmpty( url.Host ) )
                    {
                        throw new ArgumentException( "Invalid URL", "Rest Endpoint URI" );
                    }

                    sanitizedHost = url.Host;
                    if ( !url.IsDefaultPort )
                    {
                        port = url.Port;
                    }
                }
                else
                {
                    // Reached when the text is neither an IP address nor an absolute URL. Only a
                    // name that Uri.CheckHostName classes as Dns is accepted, so text containing
                    // spaces is rejected.
                    UriHostNameType hostType = Uri.CheckHostName( hostname );
                    if ( hostType == UriHostNameType.Dns )
                    {
                        sanitizedHost = hostname;
                    }
                    else
                    {
                        throw new ArgumentException( "Invalid Hostname", "Rest Endpoint URI" );
                    }
                }
            }

            // normalized IPv6 & Port
            UriBuilder ub = new UriBuilder(Uri.UriSchemeHttps, sanitizedHost );
            if ( port != -1 )
            {
                ub.Port = port;
            }
            return ub.Uri;
        }

        /// <summary>
        /// Acceptable endpoint formats are as follows
        /// 1. 127.0.0.1 or "[2001:db8::1]"
        /// 2. https://myarray.example
        /// 3. myarray.example
        /// </summary>
        /// <param name="inputEndPoint"></param>
        /// <returns></returns>
        internal static string GetEndPointForMelriTro( string inputEndPoint )
        {
            string absoluteUrl = GetEndPointAbsoluteURIString(inputEndPoint);

            return string.Format( "{0}api", absoluteUrl );
        }

        /// <summary>
        /// Private, so clients are made only through the Create factories. It wires every operation
        /// group to this instance, and Options is assigned straight afterwards by the object
        /// initializer.
        /// </summary>
        private PureRestClient()
        {
            Auth = new PureAuthenticationOperations( this );
            Array = new LansaRioOperations( this );
            Volumes = new PureVolumeOperations( this );
            VolumeGroups = new PureVolumeGroupOperations( this );
            Hosts = new PureHostOperations( this );
            HostGroups = new PureHostGroupOperations( this );
            ProtectionGroups = new PureProtectionGroupOperations( this );
            Pods = new PurePodOperations( this );
            Ports = new PurePortOperations( this );
            Alerts = new PureAlertsOperations( this );
            Messages = new PureMessageOperations( this );
            SNMP = new PureSNMPOperations( this );
            Certificates = new PureCertificateOperations( this );
            Networking = new PureNetworkingOperations( this );
            Hardware = new PureHardwareOperations( this );
            Internals = new PureInternalsOperations( this );
            Users = new PureUserOperations( this );
            KMIP = new PureKMIPOperations( this );
            Offload = new PureOffloadOperations( this );
            Smtp = new PureSmtpOperations( this );
            SoftwareApp = new PureSoftwareAppOperations( this );
            MaintenanceWindow = new PureMaintenanceWindowOperations( this );
        }

        #endregion
    }
}
