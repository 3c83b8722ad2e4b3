using System;
using System.Collections.Generic;

namespace GarbeLio.MelriTro.Rest
{

    public abstract partial class Rest2Api
    {

        /// <summary>
        /// Each field holds the client for one area of the API and is null until CreateApiInstances
        /// assigns it. The fields are internal so that subclasses and other code in the assembly
        /// can reach the clients without going through the retry wrapper.
        /// </summary>
        internal GarbeLio.MelriTro.Rest.Api.APIClientsApi _APIClientsApi;
        internal GarbeLio.MelriTro.Rest.Api.ActiveDirectoryApi _ActiveDirectoryApi;
        internal GarbeLio.MelriTro.Rest.Api.AdministratorsApi _AdministratorsApi;
        internal GarbeLio.MelriTro.Rest.Api.AlertWatchersApi _AlertWatchersApi;
        internal GarbeLio.MelriTro.Rest.Api.AlertsApi _AlertsApi;
        internal GarbeLio.MelriTro.Rest.Api.AppsApi _AppsApi;
        internal GarbeLio.MelriTro.Rest.Api.ArrayConnectionsApi _ArrayConnectionsApi;
        internal GarbeLio.MelriTro.Rest.Api.ArraysApi _ArraysApi;
        internal GarbeLio.MelriTro.Rest.Api.AuditsApi _AuditsApi;
        internal GarbeLio.MelriTro.Rest.Api.AuthorizationApi _AuthorizationApi;
        internal GarbeLio.MelriTro.Rest.Api.CertificatesApi _CertificatesApi;
        internal GarbeLio.MelriTro.Rest.Api.ConnectionsApi _ConnectionsApi;
        internal GarbeLio.MelriTro.Rest.Api.ContainerDefaultProtectionsApi _ContainerDefaultProtectionsApi;
        internal GarbeLio.MelriTro.Rest.Api.ControllersApi _ControllersApi;
        internal GarbeLio.MelriTro.Rest.Api.DNSApi _DNSApi;
        internal GarbeLio.MelriTro.Rest.Api.DirectoriesApi _DirectoriesApi;
        internal GarbeLio.MelriTro.Rest.Api.DirectoryExportsApi _DirectoryExportsApi;
        internal GarbeLio.MelriTro.Rest.Api.DirectoryQuotasApi _DirectoryQuotasApi;
        internal GarbeLio.MelriTro.Rest.Api.DirectoryServicesApi _DirectoryServicesApi;
        internal GarbeLio.MelriTro.Rest.Api.DirectorySnapshotsApi _DirectorySnapshotsApi;
        internal GarbeLio.MelriTro.Rest.Api.DrivesApi _DrivesApi;
        internal GarbeLio.MelriTro.Rest.Api.FileSystemsApi _FileSystemsApi;
        internal GarbeLio.MelriTro.Rest.Api.FilesApi _FilesApi;
        internal GarbeLio.MelriTro.Rest.Api.HardwareApi _HardwareApi;
        internal GarbeLio.MelriTro.Rest.Api.HostGroupsApi _HostGroupsApi;
        internal GarbeLio.MelriTro.Rest.Api.HostsApi _HostsApi;
        internal GarbeLio.MelriTro.Rest.Api.KMIPApi _KMIPApi;
        internal GarbeLio.MelriTro.Rest.Api.MaintenanceWindowsApi _MaintenanceWindowsApi;
        internal GarbeLio.MelriTro.Rest.Api.NetworkInterfacesApi _NetworkInterfacesApi;
        internal GarbeLio.MelriTro.Rest.Api.OffloadsApi _OffloadsApi;
        internal GarbeLio.MelriTro.Rest.Api.PodReplicaLinksApi _PodReplicaLinksApi;
        internal GarbeLio.MelriTro.Rest.Api.PodsApi _PodsApi;
        internal GarbeLio.MelriTro.Rest.Api.PoliciesApi _PoliciesApi;
        internal GarbeLio.MelriTro.Rest.Api.PortsApi _PortsApi;
        internal GarbeLio.MelriTro.Rest.Api.ProtectionGroupSnapshotsApi _ProtectionGroupSnapshotsApi;
        internal GarbeLio.MelriTro.Rest.Api.ProtectionGroupsApi _ProtectionGroupsApi;
        internal GarbeLio.MelriTro.Rest.Api.RemotePodsApi _RemotePodsApi;
        internal GarbeLio.MelriTro.Rest.Api.RemoteProtectionGroupSnapshotsApi _RemoteProtectionGroupSnapshotsApi;
        internal GarbeLio.MelriTro.Rest.Api.RemoteProtectionGroupsApi _RemoteProtectionGroupsApi;
        internal GarbeLio.MelriTro.Rest.Api.RemoteVolumeSnapshotsApi _RemoteVolumeSnapshotsApi;
        internal GarbeLio.MelriTro.Rest.Api.SAML2SSOApi _SAML2SSOApi;
        internal GarbeLio.MelriTro.Rest.Api.SMISApi _SMISApi;
        internal GarbeLio.MelriTro.Rest.Api.SMTPApi _SMTPApi;
        internal GarbeLio.MelriTro.Rest.Api.SNMPAgentsApi _SNMPAgentsApi;
        internal GarbeLio.MelriTro.Rest.Api.SNMPManagersApi _SNMPManagersApi;
        internal GarbeLio.MelriTro.Rest.Api.SessionsApi _SessionsApi;
        internal GarbeLio.MelriTro.Rest.Api.SoftwareApi _SoftwareApi;
        internal GarbeLio.MelriTro.Rest.Api.SubnetsApi _SubnetsApi;
        internal GarbeLio.MelriTro.Rest.Api.SubscriptionAssetsApi _SubscriptionAssetsApi;
        internal GarbeLio.MelriTro.Rest.Api.SubscriptionsApi _SubscriptionsApi;
        internal GarbeLio.MelriTro.Rest.Api.SupportApi _SupportApi;
        internal GarbeLio.MelriTro.Rest.Api.SyslogApi _SyslogApi;
        internal GarbeLio.MelriTro.Rest.Api.VchostsApi _VchostsApi;
        internal GarbeLio.MelriTro.Rest.Api.VirtualMachinesApi _VirtualMachinesApi;
        internal GarbeLio.MelriTro.Rest.Api.VolumeGroupsApi _VolumeGroupsApi;
        internal GarbeLio.MelriTro.Rest.Api.VolumeSnapshotsApi _VolumeSnapshotsApi;
        internal GarbeLio.MelriTro.Rest.Api.VolumesApi _VolumesApi;

        /// <summary>
        /// Leaves all area clients unset; a subclass has to call CreateApiInstances with a
        /// configuration before any operation is used.
        /// </summary>
        public Rest2Api()
        {
        }

        /// <summary>
        /// Builds one client per area, all from the same configuration instance, so they share
        /// whatever that configuration holds. This must run before any public call, because the
        /// calls dereference these fields inside their closures; the parameterless constructor
        /// leaves every field null, and calling an operation before this would throw a null
        /// reference exception only when DoRetries first invokes the closure. Calling it again
        /// replaces every client at once, so calls made afterwards use the new configuration while
        /// closures already handed to DoRetries keep the clients they captured through this
        /// instance.
        /// </summary>
        internal void CreateApiInstances(GarbeLio.MelriTro.Rest.Client.Configuration configuration)
        {
            this._APIClientsApi = new GarbeLio.MelriTro.Rest.Api.APIClientsApi(configuration);
            this._ActiveDirectoryApi = new GarbeLio.MelriTro.Rest.Api.ActiveDirectoryApi(configuration);
            this._AdministratorsApi = new GarbeLio.MelriTro.Rest.Api.AdministratorsApi(configuration);
            this._AlertWatchersApi = new GarbeLio.MelriTro.Rest.Api.AlertWatchersApi(configuration);
            this._AlertsApi = new GarbeLio.MelriTro.Rest.Api.AlertsApi(configuration);
            this._AppsApi = new GarbeLio.MelriTro.Rest.Api.AppsApi(configuration);
            this._ArrayConnectionsApi = new GarbeLio.MelriTro.Rest.Api.ArrayConnectionsApi(configuration);
            this._ArraysApi = new GarbeLio.MelriTro.Rest.Api.ArraysApi(configuration);
            this._AuditsApi = new GarbeLio.MelriTro.Rest.Api.AuditsApi(configuration);
            this._AuthorizationApi = new GarbeLio.MelriTro.Rest.Api.AuthorizationApi(configuration);
            this._CertificatesApi = new GarbeLio.MelriTro.Rest.Api.CertificatesApi(configuration);
            this._ConnectionsApi = new GarbeLio.MelriTro.Rest.Api.ConnectionsApi(configuration);
            this._ContainerDefaultProtectionsApi = new GarbeLio.MelriTro.Rest.Api.ContainerDefaultProtectionsApi(configuration);
            this._ControllersApi = new GarbeLio.MelriTro.Rest.Api.ControllersApi(configuration);
            this._DNSApi = new GarbeLio.MelriTro.Rest.Api.DNSApi(configuration);
            this._DirectoriesApi = new GarbeLio.MelriTro.Rest.Api.DirectoriesApi(configuration);
            this._DirectoryExportsApi = new GarbeLio.MelriTro.Rest.Api.DirectoryExportsApi(configuration);
            this._DirectoryQuotasApi = new GarbeLio.MelriTro.Rest.Api.DirectoryQuotasApi(configuration);
            this._DirectoryServicesApi = new GarbeLio.MelriTro.Rest.Api.DirectoryServicesApi(configuration);
            this._DirectorySnapshotsApi = new GarbeLio.MelriTro.Rest.Api.DirectorySnapshotsApi(configuration);
            this._DrivesApi = new GarbeLio.MelriTro.Rest.Api.DrivesApi(configuration);
            this._FileSystemsApi = new GarbeLio.MelriTro.Rest.Api.FileSystemsApi(configuration);
            this._FilesApi = new GarbeLio.MelriTro.Rest.Api.FilesApi(configuration);
            this._HardwareApi = new GarbeLio.MelriTro.Rest.Api.HardwareApi(configuration);
            this._HostGroupsApi = new GarbeLio.MelriTro.Rest.Api.HostGroupsApi(configuration);
            this._HostsApi = new GarbeLio.MelriTro.Rest.Api.HostsApi(configuration);
            this._KMIPApi = new GarbeLio.MelriTro.Rest.Api.KMIPApi(configuration);
            this._MaintenanceWindowsApi = new GarbeLio.MelriTro.Rest.Api.MaintenanceWindowsApi(configuration);
            this._NetworkInterfacesApi = new GarbeLio.MelriTro.Rest.Api.NetworkInterfacesApi(configuration);
            this._OffloadsApi = new GarbeLio.MelriTro.Rest.Api.OffloadsApi(configuration);
            this._PodReplicaLinksApi = new GarbeLio.MelriTro.Rest.Api.PodReplicaLinksApi(configuration);
            this._PodsApi = new GarbeLio.MelriTro.Rest.Api.PodsApi(configuration);
            this._PoliciesApi = new GarbeLio.MelriTro.Rest.Api.PoliciesApi(configuration);
            this._PortsApi = new GarbeLio.MelriTro.Rest.Api.PortsApi(configuration);
            this._ProtectionGroupSnapshotsApi = new GarbeLio.MelriTro.Rest.Api.ProtectionGroupSnapshotsApi(configuration);
            this._ProtectionGroupsApi = new GarbeLio.MelriTro.Rest.Api.ProtectionGroupsApi(configuration);
            this._RemotePodsApi = new GarbeLio.MelriTro.Rest.Api.RemotePodsApi(configuration);
            this._RemoteProtectionGroupSnapshotsApi = new GarbeLio.MelriTro.Rest.Api.RemoteProtectionGroupSnapshotsApi(configuration);
            this._RemoteProtectionGroupsApi = new GarbeLio.MelriTro.Rest.Api.RemoteProtectionGroupsApi(configuration);
            this._RemoteVolumeSnapshotsApi = new GarbeLio.MelriTro.Rest.Api.RemoteVolumeSnapshotsApi(configuration);
            this._SAML2SSOApi = new GarbeLio.MelriTro.Rest.Api.SAML2SSOApi(configuration);
            this._SMISApi = new GarbeLio.MelriTro.Rest.Api.SMISApi(configuration);
            this._SMTPApi = new GarbeLio.MelriTro.Rest.Api.SMTPApi(configuration);
            this._SNMPAgentsApi = new GarbeLio.MelriTro.Rest.Api.SNMPAgentsApi(configuration);
            this._SNMPManagersApi = new GarbeLio.MelriTro.Rest.Api.SNMPManagersApi(configuration);
            this._SessionsApi = new GarbeLio.MelriTro.Rest.Api.SessionsApi(configuration);
            this._SoftwareApi = new GarbeLio.MelriTro.Rest.Api.SoftwareApi(configuration);
            this._SubnetsApi = new GarbeLio.MelriTro.Rest.Api.SubnetsApi(configuration);
            this._SubscriptionAssetsApi = new GarbeLio.MelriTro.Rest.Api.SubscriptionAssetsApi(configuration);
            this._SubscriptionsApi = new GarbeLio.MelriTro.Rest.Api.SubscriptionsApi(configuration);
            this._SupportApi = new GarbeLio.MelriTro.Rest.Api.SupportApi(configuration);
            this._SyslogApi = new GarbeLio.MelriTro.Rest.Api.SyslogApi(configuration);
            this._VchostsApi = new GarbeLio.MelriTro.Rest.Api.VchostsApi(configuration);
            this._VirtualMachinesApi = new GarbeLio.MelriTro.Rest.Api.VirtualMachinesApi(configuration);
            this._VolumeGroupsApi = new GarbeLio.MelriTro.Rest.Api.VolumeGroupsApi(configuration);
            this._VolumeSnapshotsApi = new GarbeLio.MelriTro.Rest.Api.VolumeSnapshotsApi(configuration);
            this._VolumesApi = new GarbeLio.MelriTro.Rest.Api.VolumesApi(configuration);
        }

        /// <summary>
        /// The members below make up the contract a concrete subclass must supply: telemetry and
        /// logging, the user agent, the array name and API version it reports, shutdown, the retry
        /// routine and a raw request call.
        /// </summary>
        public abstract void PhoneHomeTelemetry(string event_type, string id, string name, string thread_id, string context, string error_msg);
        public abstract void LogPhoneHomeMessage(GarbeLio.Rest.PhoneHomeLog message);
        public abstract void LogRawPhoneHomeMessage(GarbeLio.Rest.PhoneHomeLog message);
        public abstract bool UpdateUserAgent(string UserAgentName, string UserAgentVersion);
        public abstract GarbeLio.Rest.PureLogger GetLogger();
        public abstract string ArrayName { get; }
        public abstract string ApiVersion { get; }
        public abstract void Close();
        /// <summary>
        /// Every public call funnels through this one routine, so a change to its signature or
        /// meaning reaches all of them. It receives the HTTP verb and the versioned path as plain
        /// strings next to the request closure, which leaves the closure itself as the only part
        /// that actually talks to the server; the strings serve for logging, telemetry and retry
        /// decisions, and must be kept in step with the closure by hand. The closure is built fresh
        /// on each public call and captures the caller's arguments, so invoking it more than once
        /// resends the same request with the same values each time.
        /// </summary>
        internal abstract GarbeLio.MelriTro.Rest.Client.ApiResponse<T> DoRetries<T>(string method, string path, string apiVersion, Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<T>> retriable, bool allowRefreshToken=true);
        /// <summary>
        /// A general path for requests that none of the typed wrappers cover; it takes the path,
        /// verb and all parameter collections directly and returns a generic response body. Its
        /// UseHttp flag defaults to false.
        /// </summary>
        public abstract GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.GenericRestResponse> InvokeRestRequest(string path, RestSharp.Method method, List<KeyValuePair<string, string>> queryParams, object postBody, Dictionary<string, string> headerParams, Dictionary<string, string> formParams, Dictionary<string, RestSharp.FileParameter> fileParams,
                                        Dictionary<string, string> pathParams, string XRequestId, string apiVersion, bool UseHttp=false);

        // Version: 2.26
        // Operation: 226-api-clients-delete
        /// <summary>
        /// Delete an API client.
        /// </summary>
        ///<remarks>
        /// Deletes an API client.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="ids">A comma-separated list of resource IDs. This cannot be provided together with the `names` query parameter.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<Object> Delete_ApiClients (string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The closure is only defined here and nothing is sent until DoRetries invokes it,
            // possibly several times. Because a delete may then reach the server more than once, a
            // repeated attempt can meet a resource already removed by an earlier one. The leading
            // null fills the first parameter of the generated call, which this wrapper never
            // exposes to callers.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<Object>> execute = () => this._APIClientsApi.Api226ApiClientsDeleteWithHttpInfo(null, xRequestID, ids, names, apiVersion);
            // The method string and path literal here describe the request for DoRetries only;
            // they are not what the generated client sends. If the path or version of the
            // generated operation changes, this literal must be changed with it or logs and
            // retries will name the wrong endpoint. Passing true allows DoRetries to refresh the
            // token, which is the default in its signature anyway.
            return DoRetries("DELETE", "/api/2.26/api-clients", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-api-clients-get
        /// <summary>
        /// List API clients.
        ///</summary>
        ///<remarks>
        /// Returns a list of API client(s).
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="ids">A comma-separated list of resource IDs. This cannot be provided together with the `name` query parameters.</param>
        /// <param name="limit">limit, should be &gt;= 0</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="offset">The offset of the first resource to return from a collection.</param>
        /// <param name="sort">The sort direction for the returned resources.</param>
        /// <param name="totalItemCount">Client requests that the server return the total count of items for queries that return collections.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientGetResponse> Get_ApiClients (string xRequestID = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The arguments reach the generated call in the same order the wrapper declares them,
            // after the leading null, so adding or reordering a parameter here must follow the
            // generated method's own order or values will land in the wrong query fields. Leaving
            // limit or offset null leaves paging to the server.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientGetResponse>> execute = () => this._APIClientsApi.Api226ApiClientsGetWithHttpInfo(null, xRequestID, filter, ids, limit, names, offset, sort, totalItemCount, apiVersion);
            // Reads go through the same retry routine as writes, so a failed list is repeated in
            // full rather than resumed from a partial result.
            return DoRetries("GET", "/api/2.26/api-clients", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-api-clients-patch
        /// <summary>
        /// Modify an API client.
        ///</summary>
        ///<remarks>
        /// Modifies an API client.
        /// </remarks>
        /// <param name="aPIClients"></param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="ids">A comma-separated list of resource IDs. This cannot be provided together with the `names` query parameter.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse> Patch_ApiClients (GarbeLio.MelriTro.Rest.Model.ApiClientPatch aPIClients = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The request body comes before the unexposed null argument here, unlike the delete
            // and get calls, because the generated patch method takes the body as its first
            // parameter. Passing a null body is allowed by this wrapper; whether the server
            // accepts it is decided there.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse>> execute = () => this._APIClientsApi.Api226ApiClientsPatchWithHttpInfo(aPIClients, null, xRequestID, ids, names, apiVersion);
            return DoRetries("PATCH", "/api/2.26/api-clients", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-api-clients-post
        /// <summary>
        /// Create an API client.
        ///</summary>
        ///<remarks>
        /// Creates one API client.
        /// </remarks>
        /// <param name="aPIClients"></param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse> Post_ApiClients (GarbeLio.MelriTro.Rest.Model.ApiClientPost aPIClients = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The create call takes names but no ids, since the resource does not yet have an id.
            // If DoRetries repeats this request after a response was lost, the server may see the
            // same create twice.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ApiClientResponse>> execute = () => this._APIClientsApi.Api226ApiClientsPostWithHttpInfo(aPIClients, null, xRequestID, names, apiVersion);
            return DoRetries("POST", "/api/2.26/api-clients", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-active-directory-delete
        /// <summary>
        /// Delete Active Directory computer account.
        /// </summary>
        ///<remarks>
        /// Deletes the computer account for an Active Directory configuration
        /// pointed to by the `names` query parameter.  Currently, the tags for the resource is also removed.
        ///
        /// The machine account for the current domain is the only Active Directory configuration allowed
        /// in the config.
        /// </remarks>
        /// <param name="names">A comma-separated list of AD configuration names. Only these configurations will have their computer accounts deleted.  Specify “*” for all configurations.</param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="localOnly">Delete only the local computer account. Default if not specified is true.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<Object> Delete_ActiveDirectory (List<string> names = null, string xRequestID = null, bool? localOnly = null, string apiVersion = null)
        {
            // For this operation names is the first generated parameter, ahead of the unexposed
            // null, so the order differs from the API clients calls. A null localOnly leaves the
            // choice to the server default described above.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<Object>> execute = () => this._ActiveDirectoryApi.Api226ActiveDirectoryDeleteWithHttpInfo(names, null, xRequestID, localOnly, apiVersion);
            return DoRetries("DELETE", "/api/2.26/active-directory", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-active-directory-get
        /// <summary>
        /// List Active Directory configurations.
        ///</summary>
        ///<remarks>
        /// Returns a list of Active Directory configurations.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection. The token to use on the next request is returned in the `continuation_token` field of the result.</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="limit">limit, should be &gt;= 0</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="offset">The offset of the first resource to return from a collection.</param>
        /// <param name="sort">The sort direction for the returned resources.</param>
        /// <param name="totalItemCount">Client requests that the server return the total count of items for queries that return collections.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ActiveDirectoryGetResponse> Get_ActiveDirectory (string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This operation takes a continuation token as well as offset, so a caller can page
            // either way; the token from one response has to be passed back unchanged on the next
            // request.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ActiveDirectoryGetResponse>> execute = () => this._ActiveDirectoryApi.Api226ActiveDirectoryGetWithHttpInfo(null, xRequestID, continuationToken, filter, limit, names, offset, sort, totalItemCount, apiVersion);
            return DoRetries("GET", "/api/2.26/active-directory", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-active-directory-patch
        /// <summary>
        /// Modify an Active Directory configuration parameters.
        ///</summary>
        ///<remarks>
        /// Modify an Active Directory configuration, including:
        ///
        /// -	domain				Domain name
        /// -   computer_name       Name to use if joining domain (optional)
        /// -	join_account		Account name to use if joining domain (optional)
        /// -	use_machine_account	Use this machine's system account if joining or refreshing domain. Ignored if join_account present.
        /// -   encryption_types    Kerberos encryption types (optional)
        /// -	directory_servers	List of DNS names of directory servers for the domain. At least one directory server is required if the domain is not being joined. Optional if join_account is present.
        /// -	kerberos_servers	List of DNS names of Kerberos servers for the domain. At least one Kerberos server is required if the domain is not being joined. Optional if join_account is present.
        /// -   nfs_principal       Kerberid NFS principal
        /// -   no_kerberos_cache   Disable kerberos cache (optional)
        /// </remarks>
        /// <param name="names">The names of the resources to change.</param>
        /// <param name="activeDirectory"></param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ActiveDirectoryResponse> Patch_ActiveDirectory (List<string> names = null, GarbeLio.MelriTro.Rest.Model.ActiveDirectoryPatch activeDirectory = null, string xRequestID = null, string apiVersion = null)
        {
            // Names and the patch body both come before the unexposed null in this generated call,
            // so the two leading arguments must not be swapped when editing the wrapper.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ActiveDirectoryResponse>> execute = () => this._ActiveDirectoryApi.Api226ActiveDirectoryPatchWithHttpInfo(names, activeDirectory, null, xRequestID, apiVersion);
            return DoRetries("PATCH", "/api/2.26/active-directory", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-active-directory-post
        /// <summary>
        /// Create an Active Directory configuration.
        ///</summary>
        ///<remarks>
        /// Creates one Active Directory configuration.
        /// </remarks>
        /// <param name="names">The name of the Active Directory configuration.</param>
        /// <param name="activeDirectory">The attributes to set on the AD config, if any.  The `name` attribute is ignored if set.  The `age_threshold_seconds` is only used if join_existing_account is true.  The optional `name` parameter may also be used, but if so it and the `names` parameter must have the same value.</param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="joinExistingAccount">If `directory_servers` and `kerberos_servers` are set, the `name` value should refer to an existing AD Machine account.  If `join_existing_account` is true, then the AD account will be joined to that existing account rather than trying to create it during the join operation.  When `join_existing_account` is true and the named machine account is not replicated to the directory servers yet, the machine account will be renamed to the intended name, so that the host and the array can access domain services before the machine account has been replicated.  If `join_existing_account` is true, an account must be present or the operation will fail.  When false (the default) a new machine account will be always be created during the join operation.  If `directory_servers` and `kerberos_servers` are not set, this attribute is ignored.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ActiveDirectoryResponse> Post_ActiveDirectory (List<string> names = null, GarbeLio.MelriTro.Rest.Model.ActiveDirectoryPost activeDirectory = null, string xRequestID = null, bool? joinExistingAccount = null, string apiVersion = null)
        {
            // joinExistingAccount is passed after the request id because that is where the
            // generated method expects it. A repeated attempt from DoRetries may try a domain join
            // more than once.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.ActiveDirectoryResponse>> execute = () => this._ActiveDirectoryApi.Api226ActiveDirectoryPostWithHttpInfo(names, activeDirectory, null, xRequestID, joinExistingAccount, apiVersion);
            return DoRetries("POST", "/api/2.26/active-directory", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-api-tokens-delete
        /// <summary>
        /// Delete an admin's API token.
        /// </summary>
        ///<remarks>
        /// Deletes an admin's API token.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<Object> Delete_AdminsApiTokens (string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // Only names selects which tokens to delete; with names left null the choice of target
            // rests with the server.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<Object>> execute = () => this._AdministratorsApi.Api226AdminsApiTokensDeleteWithHttpInfo(null, xRequestID, names, apiVersion);
            return DoRetries("DELETE", "/api/2.26/admins/api-tokens", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-api-tokens-get
        /// <summary>
        /// List API token(s) for the administrator.
        ///</summary>
        ///<remarks>
        /// Returns API token(s) for the administrator.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection. The token to use on the next request is returned in the `continuation_token` field of the result.</param>
        /// <param name="exposeApiToken">If set to `true` include the API token in the output.</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="limit">limit, should be &gt;= 0</param>
        /// <param name="names">A comma-separated list of resource names.</param>
        /// <param name="offset">The offset of the first resource to return from a collection.</param>
        /// <param name="sort">The sort direction for the returned resources.</param>
        /// <param name="totalItemCount">Client requests that the server return the total count of items for queries that return collections.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminApiTokenGetResponse> Get_AdminsApiTokens (string xRequestID = null, string continuationToken = null, bool? exposeApiToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // exposeApiToken is forwarded as given, so setting it to true returns token values in
            // the response, and anything that logs the response body will then contain them.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminApiTokenGetResponse>> execute = () => this._AdministratorsApi.Api226AdminsApiTokensGetWithHttpInfo(null, xRequestID, continuationToken, exposeApiToken, filter, limit, names, offset, sort, totalItemCount, apiVersion);
            return DoRetries("GET", "/api/2.26/admins/api-tokens", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-api-tokens-post
        /// <summary>
        /// Create API token for admin.
        ///</summary>
        ///<remarks>
        /// Creates an API token for an admin.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="timeout">How long the token remains valid, expressed in milliseconds.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminApiTokenResponse> Post_AdminsApiTokens (string xRequestID = null, List<string> names = null, long? timeout = null, string apiVersion = null)
        {
            // timeout is a long and is passed through unchanged, in milliseconds as the parameter
            // comment says; for example a value of 3600000 asks for a token valid for one hour. A
            // null timeout leaves the lifetime to the server.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminApiTokenResponse>> execute = () => this._AdministratorsApi.Api226AdminsApiTokensPostWithHttpInfo(null, xRequestID, names, timeout, apiVersion);
            return DoRetries("POST", "/api/2.26/admins/api-tokens", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-cache-delete
        /// <summary>
        /// Delete all cache entries visible to this administrator.
        /// </summary>
        ///<remarks>
        /// Deletes all cache entries visible to this administrator.
        /// </remarks>
        /// <param name="removeAllEntries">Remove all cache entries that have existed over time. If set to `true`, the API request will ignore any specified query parameters.</param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<Object> Delete_AdminsCache (bool? removeAllEntries = null, string xRequestID = null, string apiVersion = null)
        {
            // removeAllEntries is the first generated parameter, ahead of the unexposed null. When
            // it is true the server ignores any other query parameters, so this wrapper exposes no
            // filters for it.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<Object>> execute = () => this._AdministratorsApi.Api226AdminsCacheDeleteWithHttpInfo(removeAllEntries, null, xRequestID, apiVersion);
            return DoRetries("DELETE", "/api/2.26/admins/cache", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-cache-get
        /// <summary>
        /// List admin cache entries.
        ///</summary>
        ///<remarks>
        /// Returns all ObjectStore admin cache entries, with corresponding name and remaining TTL seconds.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection. The token to use on the next request is returned in the `continuation_token` field of the result.</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="limit">limit, should be &gt;= 0</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="offset">The offset of the first resource to return from a collection.</param>
        /// <param name="sort">The sort direction for the returned resources.</param>
        /// <param name="totalItemCount">Client requests that the server return the total count of items for queries that return collections.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminCacheGetResponse> Get_AdminsCache (string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Same paging rules as the other list calls: continuation token or offset, with limit
            // bounding the page size.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminCacheGetResponse>> execute = () => this._AdministratorsApi.Api226AdminsCacheGetWithHttpInfo(null, xRequestID, continuationToken, filter, limit, names, offset, sort, totalItemCount, apiVersion);
            return DoRetries("GET", "/api/2.26/admins/cache", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-cache-put
        /// <summary>
        /// Create cache entry for an admin.
        ///</summary>
        ///<remarks>
        /// An idempotent operation that updates an admin's cache entry with the current time and TTL seconds.
        /// If an entry already exists, the TTL of the existing entry will be overwritten by the most recent TTL seconds.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminCacheResponse> Put_AdminsCache (string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The cache put is idempotent on the server side, so a repeat from DoRetries only
            // rewrites the entry's time and TTL with the latest values.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminCacheResponse>> execute = () => this._AdministratorsApi.Api226AdminsCachePutWithHttpInfo(null, xRequestID, names, apiVersion);
            return DoRetries("PUT", "/api/2.26/admins/cache", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-delete
        /// <summary>
        /// Delete an admin.
        /// </summary>
        ///<remarks>
        /// Deletes an admin.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<Object> Delete_Admins (string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // Deleting an admin is not idempotent in effect; if DoRetries repeats it after a lost
            // response, the second attempt may report that the admin no longer exists.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<Object>> execute = () => this._AdministratorsApi.Api226AdminsDeleteWithHttpInfo(null, xRequestID, names, apiVersion);
            return DoRetries("DELETE", "/api/2.26/admins", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-get
        /// <summary>
        /// List local admins.
        ///</summary>
        ///<remarks>
        /// Returns all ObjectStore admins.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="continuationToken">An opaque token used to iterate over a collection. The token to use on the next request is returned in the `continuation_token` field of the result.</param>
        /// <param name="exposeApiToken">If set to `true`, include the API token in the output.</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="limit">limit, should be &gt;= 0</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="offset">The offset of the first resource to return from a collection.</param>
        /// <param name="sort">The sort direction for the returned resources.</param>
        /// <param name="totalItemCount">Client requests that the server return the total count of items for queries that return collections.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminGetResponse> Get_Admins (string xRequestID = null, string continuationToken = null, bool? exposeApiToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // As with the token list, a true exposeApiToken puts token values into the returned
            // data.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminGetResponse>> execute = () => this._AdministratorsApi.Api226AdminsGetWithHttpInfo(null, xRequestID, continuationToken, exposeApiToken, filter, limit, names, offset, sort, totalItemCount, apiVersion);
            return DoRetries("GET", "/api/2.26/admins", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-patch
        /// <summary>
        /// Modify an admin.
        ///</summary>
        ///<remarks>
        /// Modifies an admin.
        /// </remarks>
        /// <param name="admin"></param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminResponse> Patch_Admins (GarbeLio.MelriTro.Rest.Model.AdminPatch admin = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The admin body comes before the unexposed null, matching the generated patch
            // signature.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminResponse>> execute = () => this._AdministratorsApi.Api226AdminsPatchWithHttpInfo(admin, null, xRequestID, names, apiVersion);
            return DoRetries("PATCH", "/api/2.26/admins", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-post
        /// <summary>
        /// Create an admin.
        ///</summary>
        ///<remarks>
        /// Creates one admin.
        /// </remarks>
        /// <param name="admin"></param>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="names">A comma-separated list of resource names. This cannot be provided together with the `ids` query parameter.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminResponse> Post_Admins (GarbeLio.MelriTro.Rest.Model.AdminPost admin = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // A repeated create after a lost response may meet an admin that the first attempt
            // already made.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminResponse>> execute = () => this._AdministratorsApi.Api226AdminsPostWithHttpInfo(admin, null, xRequestID, names, apiVersion);
            return DoRetries("POST", "/api/2.26/admins", apiVersion, execute, true);
        }

        // Version: 2.26
        // Operation: 226-admins-settings-get
        /// <summary>
        /// List admin settings.
        ///</summary>
        ///<remarks>
        /// Returns a list of admin settings.
        /// </remarks>
        /// <param name="xRequestID">Supplied by client during request or generated by server.</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="limit">limit, should be &gt;= 0</param>
        /// <param name="offset">The offset of the first resource to return from a collection.</param>
        /// <param name="sort">The sort direction for the returned resources.</param>
        /// <param name="totalItemCount">Client requests that the server return the total count of items for queries that return collections.</param>
        /// <param name="apiVersion"></param>
        /// <returns>The response from the API server</returns>
        public GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminSettingsResponse> Get_AdminsSettings (string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Settings take no names or ids, so this call lists them as a whole, narrowed only by
            // filter, paging and sort.
            Func<GarbeLio.MelriTro.Rest.Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.AdminSettingsResponse>> execute = () => this._AdministratorsApi.Api226AdminsSettingsGetWithHttpInfo(null, xRequestID, filter, limit, offset, sort, totalItemCount, apiVersion);
            // The path literal names the settings sub-resource under admins and must match the
            // generated call's endpoint.
            return DoRetries("GET", "/api/2.26/admins/settings", apiVersion, execute, true);
        }

    }
}
