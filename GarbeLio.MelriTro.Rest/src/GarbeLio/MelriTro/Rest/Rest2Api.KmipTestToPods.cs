using System;
using System.Linq;
using System.Web;
using Newtonsoft.Json;
using System.Collections.Generic;

using GarbeLio.MelriTro.Rest.Api;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest
{
    /// <summary>
    /// This is a MelriTro REST 2 API Client.
    /// </summary>
    public abstract partial class Rest2Api
    {
        /// <summary>
        /// Tests the connectivity to the KMIP servers.
        /// </summary>
        public ApiResponse<KmipTestResultGetResponse> Get_KmipTest (List<string> names = null, string xRequestID = null, string apiVersion = null)
        {
            // The lambda defers the request so DoRetries can call it again on each attempt. Each
            // call reissues the request with the same captured arguments, so a names list changed
            // by the caller before DoRetries returns is seen by later attempts.
            Func<ApiResponse<KmipTestResultGetResponse>> retriable =
                () => _KMIPApi.
                    Api226KmipTestGetWithHttpInfo(names, null, xRequestID,  apiVersion
                );

            // The verb and path strings are only handed to DoRetries. The request itself is built
            // by the generated API method, so these strings must be kept in step with the method
            // the lambda calls.
            return DoRetries("GET", "/api/2.26/kmip/test", apiVersion, retriable);
        }

        /// <summary>
        /// Delete an existing maintenance window  # Examples  ```http DELETE /maintenance-windows?names&#x3D;maint4 ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<Object> Delete_MaintenanceWindows (string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The leading null is forwarded positionally as the first argument of the generated
            // method. The remaining arguments must stay in that method's parameter order, because
            // xRequestID and apiVersion are both strings and would swap silently if reordered.
            Func<ApiResponse<Object>> retriable =
                () => _MaintenanceWindowsApi.
                    Api226MaintenanceWindowsDeleteWithHttpInfo(null, xRequestID, names,  apiVersion
                );

            // A DELETE passed through DoRetries may run more than once. The verb is given so
            // DoRetries knows which kind of request it is repeating.
            return DoRetries("DELETE", "/api/2.26/maintenance-windows", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of all maintenance windows on the array  # Examples  ```http GET /maintenance-windows?names&#x3D;maint1,maint2 ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;created\&quot;: 1652322235000,         \&quot;description\&quot;: \&quot;test\&quot;,         \&quot;end_time\&quot;: 1652323830000,         \&quot;name\&quot;: \&quot;maint0\&quot;       }     ]   } ```
        /// </summary>
        public ApiResponse<MaintenanceWindowsGetResponse> Get_MaintenanceWindows (string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Paging and filter arguments are forwarded unchanged, and null values are passed
            // through as null. continuationToken and filter are adjacent strings, as are limit and
            // offset split by names, so the argument order matters.
            Func<ApiResponse<MaintenanceWindowsGetResponse>> retriable =
                () => _MaintenanceWindowsApi.
                    Api226MaintenanceWindowsGetWithHttpInfo(null, xRequestID, continuationToken, filter, limit, names, offset, sort, totalItemCount,  apiVersion
                );

            // The path carries the fixed 2.26 version, while apiVersion is passed separately to
            // both the API call and DoRetries. Changing one without the other leaves them out of
            // step.
            return DoRetries("GET", "/api/2.26/maintenance-windows", apiVersion, retriable);
        }

        /// <summary>
        /// Create a maintenance window  # Examples  ```http POST /maintenance-windows?names&#x3D;maint4 ```  ```json    {     \&quot;description\&quot;: \&quot;blah\&quot;,     \&quot;timeout\&quot;: 1000000000   } ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;created\&quot;: 1652322240000,         \&quot;description\&quot;: \&quot;blah\&quot;,         \&quot;end_time\&quot;: 1653531840000,         \&quot;name\&quot;: \&quot;maint4\&quot;       }     ]   } ```
        /// </summary>
        public ApiResponse<MaintenanceWindowsResponse> Post_MaintenanceWindows (MaintenanceWindowPost maintenanceWindow = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The body comes first here, ahead of the null, unlike the GET and DELETE wrappers.
            // Moving maintenanceWindow would shift every following argument.
            Func<ApiResponse<MaintenanceWindowsResponse>> retriable =
                () => _MaintenanceWindowsApi.
                    Api226MaintenanceWindowsPostWithHttpInfo(maintenanceWindow, null, xRequestID, names,  apiVersion
                );

            // The create request is wrapped in the same retry helper as reads, so a repeated
            // attempt sends the same body and names again.
            return DoRetries("POST", "/api/2.26/maintenance-windows", apiVersion, retriable);
        }

        /// <summary>
        /// Delete an interface  # Examples  ```http DELETE /network-interfaces?names&#x3D;vir1 ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<Object> Delete_NetworkInterfaces (string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // This has the same shape as the other DELETE wrappers: null, xRequestID, names,
            // apiVersion. Only the API object and the method differ.
            Func<ApiResponse<Object>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesDeleteWithHttpInfo(null, xRequestID, names,  apiVersion
                );

            // The path string must match the endpoint of Api226NetworkInterfacesDeleteWithHttpInfo
            // for DoRetries to report it correctly.
            return DoRetries("DELETE", "/api/2.26/network-interfaces", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of one or more network interfaces.  # Examples  ```http GET /network-interfaces?names&#x3D;* &amp;filter&#x3D;name&#x3D;&#39;vg*&#39; ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;continuation_token\&quot;: null,     \&quot;pagination_info\&quot;: null,     \&quot;sort_info\&quot;: [{ \&quot;name\&quot;: \&quot;name\&quot;, \&quot;reverse\&quot;: false }],     \&quot;filter_info\&quot;: {       \&quot;contexts\&quot;: [ \&quot;REST\&quot; ],       \&quot;message\&quot;: \&quot;&#39;name&#39; is a valid filter field\&quot;,       \&quot;type\&quot;: \&quot;GOOD\&quot;     },     \&quot;items\&quot;: [       {          \&quot;address\&quot;: \&quot;10.21.200.10\&quot;,          \&quot;enabled\&quot;: true,          \&quot;eth\&quot;: null,          \&quot;gateway\&quot;: \&quot;10.21.200.1\&quot;,          \&quot;mac_address\&quot;: \&quot;0E:03:2F:1E:FF:09\&quot;,          \&quot;mask\&quot;: \&quot;255.255.0.0\&quot;,          \&quot;name\&quot;: \&quot;vir0\&quot;,          \&quot;subinterfaces\&quot;: null,          \&quot;services\&quot;: [\&quot;replication\&quot;, \&quot;management\&quot;, \&quot;app\&quot;, \&quot;file\&quot;, \&quot;block\&quot;, \&quot;nfs-migration-2.0\&quot;]       }     ]   } ```
        /// </summary>
        public ApiResponse<NetworkInterfaceGetResponse> Get_NetworkInterfaces (string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The argument list mirrors Get_MaintenanceWindows. Both strings and both ints sit
            // next to other values of the same type, so a reorder compiles without error.
            Func<ApiResponse<NetworkInterfaceGetResponse>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesGetWithHttpInfo(null, xRequestID, continuationToken, filter, limit, names, offset, sort, totalItemCount,  apiVersion
                );

            // GET requests go through DoRetries like the writes.
            return DoRetries("GET", "/api/2.26/network-interfaces", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of the neighbors of the network interfaces.
        /// </summary>
        public ApiResponse<NetworkInterfaceNeighborGetResponse> Get_NetworkInterfacesNeighbors (string xRequestID = null, string filter = null, int? limit = null, List<string> localPortNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Neighbors are selected by localPortNames rather than names, and there is no offset
            // or continuationToken in this call.
            Func<ApiResponse<NetworkInterfaceNeighborGetResponse>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesNeighborsGetWithHttpInfo(null, xRequestID, filter, limit, localPortNames, sort, totalItemCount,  apiVersion
                );

            // The sub-path "/neighbors" must stay aligned with the neighbors API method called
            // above.
            return DoRetries("GET", "/api/2.26/network-interfaces/neighbors", apiVersion, retriable);
        }

        /// <summary>
        /// Enables or disables a network interface  # Examples  ```http PATCH /network-interfaces?names&#x3D;ct0.eth18 ```  ```json   {  \&quot;enabled\&quot;: false   } ```  ```json   {  \&quot;items\&quot;: [    {      \&quot;address\&quot;: \&quot;127.0.0.1\&quot;,      \&quot;enabled\&quot;: false,      \&quot;eth\&quot;: null,      \&quot;gateway\&quot;: \&quot;127.0.0.1\&quot;,      \&quot;mac_address\&quot;: \&quot;AA:AA:AA:AA:AA:AA\&quot;,      \&quot;mask\&quot;: \&quot;0.0.0.0\&quot;,      \&quot;name\&quot;: \&quot;ct0.eth18\&quot;,      \&quot;subinterfaces\&quot;: [        \&quot;ct0.eth18.123\&quot;      ],      \&quot;type\&quot;: \&quot;vif\&quot;    }  ],  \&quot;version\&quot;: \&quot;1.0\&quot;   } ```  ## FIPS Notice  If you attempt to set a network interface's services to &#x60;management&#x60; or &#x60;app&#x60; while FIPS mode is enabled, you will receive a &#x60;400&#x60; error with the message &#x60;Cannot set services to management or app in fips mode&#x60;.
        /// </summary>
        public ApiResponse<NetworkInterfaceResponse> Patch_NetworkInterfaces (NetworkInterfacePatch network = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The patch body is the first argument. names picks which interfaces the body is
            // applied to.
            Func<ApiResponse<NetworkInterfaceResponse>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesPatchWithHttpInfo(network, null, xRequestID, names,  apiVersion
                );

            // The PATCH is retried with the same body each time. The body object is captured by
            // reference, so changes made to it between attempts would be sent.
            return DoRetries("PATCH", "/api/2.26/network-interfaces", apiVersion, retriable);
        }

        /// <summary>
        /// Returns performance metrics of the network interfaces.
        /// </summary>
        public ApiResponse<NetworkInterfacePerformanceGetResponse> Get_NetworkInterfacesPerformance (string xRequestID = null, string filter = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // endTime, resolution and startTime sit between filter and limit in this order.
            // endTime and startTime are both DateTime?, so swapping them still compiles but
            // reverses the window.
            Func<ApiResponse<NetworkInterfacePerformanceGetResponse>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesPerformanceGetWithHttpInfo(null, xRequestID, filter, endTime, resolution, startTime, limit, names, offset, sort, totalItemCount, totalOnly,  apiVersion
                );

            // This is a performance read. Together with the time window, totalOnly is forwarded as
            // given.
            return DoRetries("GET", "/api/2.26/network-interfaces/performance", apiVersion, retriable);
        }

        /// <summary>
        /// Returns the port details of the network interfaces.
        /// </summary>
        public ApiResponse<NetworkInterfacesPortDetailsGetResponse> Get_NetworkInterfacesPortDetails (string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The call has no time-window arguments, unlike the performance call, even though both
            // use the same filter and paging pattern.
            Func<ApiResponse<NetworkInterfacesPortDetailsGetResponse>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesPortDetailsGetWithHttpInfo(null, xRequestID, filter, limit, names, offset, sort, totalItemCount,  apiVersion
                );

            // The path must match the port-details endpoint of the API method above.
            return DoRetries("GET", "/api/2.26/network-interfaces/port-details", apiVersion, retriable);
        }

        /// <summary>
        /// Creates a network interface.
        /// </summary>
        public ApiResponse<NetworkInterfaceResponse> Post_NetworkInterfaces (NetworkInterfacePost network = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // network is the body of type NetworkInterfacePost, which is distinct from the
            // NetworkInterfacePatch used by Patch_NetworkInterfaces.
            Func<ApiResponse<NetworkInterfaceResponse>> retriable =
                () => _NetworkInterfacesApi.
                    Api226NetworkInterfacesPostWithHttpInfo(network, null, xRequestID, names,  apiVersion
                );

            // The create request shares the collection path with GET, PATCH and DELETE. The verb
            // is what tells them apart in DoRetries.
            return DoRetries("POST", "/api/2.26/network-interfaces", apiVersion, retriable);
        }

        /// <summary>
        /// Deletes an offload configuration.
        /// </summary>
        public ApiResponse<Object> Delete_Offloads (string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // This is the same DELETE pattern as the other resources, keyed by names.
            Func<ApiResponse<Object>> retriable =
                () => _OffloadsApi.
                    Api226OffloadsDeleteWithHttpInfo(null, xRequestID, names,  apiVersion
                );

            // The path string is informational for DoRetries and must track the offloads delete
            // method.
            return DoRetries("DELETE", "/api/2.26/offloads", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of offload configurations.
        /// </summary>
        public ApiResponse<OffloadGetResponse> Get_Offloads (string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, string protocol = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // protocol is a string placed between offset and sort. It should not be confused with
            // the filter string, which is three positions earlier.
            Func<ApiResponse<OffloadGetResponse>> retriable =
                () => _OffloadsApi.
                    Api226OffloadsGetWithHttpInfo(null, xRequestID, filter, limit, names, offset, protocol, sort, totalItemCount, totalOnly,  apiVersion
                );

            // This is an offload listing read through the retry helper.
            return DoRetries("GET", "/api/2.26/offloads", apiVersion, retriable);
        }

        /// <summary>
        /// Create an offload configuration  # Examples  ```http POST /offloads?names&#x3D;offload1 ```  ```json    {     \&quot;azure\&quot;: {  \&quot;container_name\&quot;: \&quot;c1\&quot;, \&quot;secret_access_key\&quot;: \&quot;SECRETKEY\&quot;, \&quot;storage_account_name\&quot; : \&quot;account1\&quot; },  \&quot;protocol\&quot;: \&quot;azure\&quot;   } ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;azure\&quot;: {           \&quot;container_name\&quot;: \&quot;c1\&quot;,           \&quot;secret_access_key\&quot;: \&quot;********\&quot;,           \&quot;storage_account_name\&quot;: \&quot;account1\&quot;         },         \&quot;name\&quot;: \&quot;offload1\&quot;,         \&quot;protocol\&quot;: \&quot;azure\&quot;       }     ]   } ```
        /// </summary>
        public ApiResponse<OffloadResponse> Post_Offloads (OffloadPost offload = null, string xRequestID = null, bool? initialize = null, List<string> names = null, string apiVersion = null)
        {
            // initialize sits between xRequestID and names, so inserting a parameter there would
            // shift names.
            Func<ApiResponse<OffloadResponse>> retriable =
                () => _OffloadsApi.
                    Api226OffloadsPostWithHttpInfo(offload, null, xRequestID, initialize, names,  apiVersion
                );

            // A retried create resends the whole offload body, including any credential fields it
            // holds.
            return DoRetries("POST", "/api/2.26/offloads", apiVersion, retriable);
        }
        /// <summary>
        /// Deactivate a pod replica link  # Examples  ```http DELETE /pod-replica-links?local_pod_names&#x3D;pod1&amp;remote_names&#x3D;array1 ```  ```json   {     \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<Object> Delete_PodReplicaLinks (string xRequestID = null, List<string> ids = null, List<string> localPodIds = null, List<string> localPodNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, string apiVersion = null)
        {
            // Links are selected by any of five id or name lists, all of type List<string>. Their
            // order must match the generated method exactly, since a swap still compiles.
            Func<ApiResponse<Object>> retriable =
                () => _PodReplicaLinksApi.
                    Api226PodReplicaLinksDeleteWithHttpInfo(null, xRequestID, ids, localPodIds, localPodNames, remotePodIds, remotePodNames,  apiVersion
                );

            // This is the DELETE for the pod-replica-links collection.
            return DoRetries("DELETE", "/api/2.26/pod-replica-links", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of pod replica links  # Examples  ```http GET /pod-replica-links?local_pod_names&#x3D;pod1&amp;remote_names&#x3D;array1 ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;direction\&quot;: \&quot;outbound\&quot;,         \&quot;lag\&quot;: 0,         \&quot;local_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400010\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;paused\&quot;: false,         \&quot;progress\&quot;: 1.0,         \&quot;recovery_point\&quot;: 1561602876000,         \&quot;remote\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400012\&quot;, \&quot;name\&quot;: \&quot;array1\&quot;},         \&quot;remote_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400014\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;status\&quot;: \&quot;replicating\&quot;,         \&quot;status_details\&quot;: null       }     ]   } ```
        /// </summary>
        public ApiResponse<PodReplicaLinkGetResponse> Get_PodReplicaLinks (string xRequestID = null, string filter = null, List<string> ids = null, int? limit = null, List<string> localPodIds = null, List<string> localPodNames = null, int? offset = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This selector list is larger than the one for delete: remoteIds and remoteNames are
            // added, and filter, limit, offset, sort and totalItemCount surround them. The order
            // here is ids, limit, localPodIds, and so on, which differs from the lag call.
            Func<ApiResponse<PodReplicaLinkGetResponse>> retriable =
                () => _PodReplicaLinksApi.
                    Api226PodReplicaLinksGetWithHttpInfo(null, xRequestID, filter, ids, limit, localPodIds, localPodNames, offset, remoteIds, remoteNames, remotePodIds, remotePodNames, sort, totalItemCount,  apiVersion
                );

            // This is a list read through DoRetries.
            return DoRetries("GET", "/api/2.26/pod-replica-links", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of pod replication links and their lag.  # Examples  ```http GET /pod-replica-links/lag  ```  ```json    {     \&quot;items\&quot;: [{         \&quot;direction\&quot;: \&quot;outbound\&quot;,         \&quot;lag\&quot;: 1000,         \&quot;local_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400010\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;paused\&quot;: false,         \&quot;progress\&quot;: 1.0,         \&quot;recovery_point\&quot;: 1561602876000,         \&quot;remote\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400012\&quot;, \&quot;name\&quot;: \&quot;array1\&quot;},         \&quot;remote_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400014\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;status\&quot;: \&quot;replicating\&quot;,         \&quot;status_details\&quot;: null     }],     \&quot;pagination_info\&quot;: null,     \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<PodReplicaLinkLagGetResponse> Get_PodReplicaLinksLag (string xRequestID = null, string filter = null, List<string> ids = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, int? limit = null, List<string> localPodIds = null, List<string> localPodNames = null, int? offset = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // In the lag call, ids comes before the time window, while in the replication
            // performance call ids comes after it. Copying one argument list into the other would
            // misplace values.
            Func<ApiResponse<PodReplicaLinkLagGetResponse>> retriable =
                () => _PodReplicaLinksApi.
                    Api226PodReplicaLinksLagGetWithHttpInfo(null, xRequestID, filter, ids, endTime, resolution, startTime, limit, localPodIds, localPodNames, offset, remoteIds, remoteNames, remotePodIds, remotePodNames, sort, totalItemCount,  apiVersion
                );

            // The "/lag" sub-path must stay aligned with the lag API method.
            return DoRetries("GET", "/api/2.26/pod-replica-links/lag", apiVersion, retriable);
        }

        /// <summary>
        /// Modifies a pod replica link  # Examples  ```http PATCH /pod-replica-links?names&#x3D;pod1 && remote_names&#x3D;array1   {     \&quot;pause\&quot;: false   } ```  ```json    {     \&quot;direction\&quot;: \&quot;outbound\&quot;,     \&quot;lag\&quot;: 0,     \&quot;local_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400010\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},     \&quot;paused\&quot;: false,     \&quot;progress\&quot;: 1.0,     \&quot;recovery_point\&quot;: 1561602876000,     \&quot;remote\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400012\&quot;, \&quot;name\&quot;: \&quot;array1\&quot;},     \&quot;remote_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400014\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},     \&quot;status\&quot;: \&quot;paused\&quot;,     \&quot;status_details\&quot;: null   } ```  ```json    {     \&quot;items\&quot;: [{       \&quot;direction\&quot;: \&quot;outbound\&quot;,       \&quot;lag\&quot;: 0,       \&quot;local_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400010\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},       \&quot;paused\&quot;: false,       \&quot;progress\&quot;: 1.0,       \&quot;recovery_point\&quot;: 1561602876000,       \&quot;remote\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400012\&quot;, \&quot;name\&quot;: \&quot;array1\&quot;},       \&quot;remote_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400014\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},       \&quot;status\&quot;: \&quot;paused\&quot;, \&quot;status_details\&quot;: null }],     \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<PodReplicaLinkResponse> Patch_PodReplicaLinks (PodReplicaLinkPatch podReplicaLink = null, string xRequestID = null, List<string> ids = null, List<string> localPodIds = null, List<string> localPodNames = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, string apiVersion = null)
        {
            // The body comes first, and the selectors follow without filter or paging arguments.
            Func<ApiResponse<PodReplicaLinkResponse>> retriable =
                () => _PodReplicaLinksApi.
                    Api226PodReplicaLinksPatchWithHttpInfo(podReplicaLink, null, xRequestID, ids, localPodIds, localPodNames, remoteIds, remoteNames, remotePodIds, remotePodNames,  apiVersion
                );

            // A retried PATCH resends the same podReplicaLink body.
            return DoRetries("PATCH", "/api/2.26/pod-replica-links", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of network utilization by each pod replication link during a specified time window  # Examples  ```http GET /pod-replica-links/performance/replication?names&#x3D;10314f42-020d-7080-8013-000ddt400012   ```  ```json    {     \&quot;pagination_info\&quot;: null,     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;local_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400010\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;remote_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400014\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;remote\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400012\&quot;, \&quot;name\&quot;: \&quot;array1\&quot;},         \&quot;bytes_per_sec\&quot;: 0,         \&quot;direction\&quot;: \&quot;outbound\&quot;,         \&quot;received_bytes_per_sec\&quot;: 0,         \&quot;total_bytes_per_sec\&quot;: 0,         \&quot;transmitted_bytes_per_sec\&quot;: 0,         \&quot;time\&quot;: 1602247800000       }     ]   } ```
        /// </summary>
        public ApiResponse<PodReplicaLinkPerformanceReplicationGetResponse> Get_PodReplicaLinksPerformanceReplication (string xRequestID = null, string filter = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> localPodIds = null, List<string> localPodNames = null, int? offset = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // The time window here precedes ids, which is the reverse of the lag call above.
            // totalOnly is added at the end.
            Func<ApiResponse<PodReplicaLinkPerformanceReplicationGetResponse>> retriable =
                () => _PodReplicaLinksApi.
                    Api226PodReplicaLinksPerformanceReplicationGetWithHttpInfo(null, xRequestID, filter, endTime, resolution, startTime, ids, limit, localPodIds, localPodNames, offset, remoteIds, remoteNames, remotePodIds, remotePodNames, sort, totalItemCount, totalOnly,  apiVersion
                );

            // The nested path must match the replication performance method called above.
            return DoRetries("GET", "/api/2.26/pod-replica-links/performance/replication", apiVersion, retriable);
        }

        /// <summary>
        /// Creates a pod replica link  # Examples  ```http POST /pod-replica-links?local_pod_names&#x3D;pod1&amp;remote_names&#x3D;array1 ```  ```json    {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;direction\&quot;: \&quot;outbound\&quot;,         \&quot;lag\&quot;: 0,         \&quot;local_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400010\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;paused\&quot;: false,         \&quot;progress\&quot;: 1.0,         \&quot;recovery_point\&quot;: 1561602876000,         \&quot;remote\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400012\&quot;, \&quot;name\&quot;: \&quot;array1\&quot;},         \&quot;remote_pod\&quot;: {\&quot;id\&quot;: \&quot;10314f42-020d-7080-8013-000ddt400014\&quot;, \&quot;name\&quot;: \&quot;pod1\&quot;},         \&quot;status\&quot;: \&quot;replicating\&quot;,         \&quot;status_details\&quot;: null       }     ]   } ```
        /// </summary>
        public ApiResponse<PodReplicaLinkResponse> Post_PodReplicaLinks (string xRequestID = null, List<string> localPodIds = null, List<string> localPodNames = null, List<string> remoteIds = null, List<string> remoteNames = null, List<string> remotePodIds = null, List<string> remotePodNames = null, string apiVersion = null)
        {
            // No body is sent, so the link is described entirely by the selector lists. The lists
            // are passed as given, including null.
            Func<ApiResponse<PodReplicaLinkResponse>> retriable =
                () => _PodReplicaLinksApi.
                    Api226PodReplicaLinksPostWithHttpInfo(null, xRequestID, localPodIds, localPodNames, remoteIds, remoteNames, remotePodIds, remotePodNames,  apiVersion
                );

            // The POST that creates a link is retried through the same helper as reads.
            return DoRetries("POST", "/api/2.26/pod-replica-links", apiVersion, retriable);
        }
        /// <summary>
        /// Removes an array from a pod or destroys a pod on the local array  # Examples  ```http DELETE /api/2.26/pods/arrays?member_names&#x3D;example1%3A%3Amypod&amp;group_names&#x3D;mypod ```  ```json   {  \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<Object> Delete_PodsArrays (string xRequestID = null, List<string> groupNames = null, List<string> groupIds = null, List<string> memberNames = null, List<string> memberIds = null, bool? withUnknown = null, string apiVersion = null)
        {
            // groupNames comes before groupIds, then memberNames before memberIds. withUnknown is
            // the only bool and comes last before apiVersion.
            Func<ApiResponse<Object>> retriable =
                () => _PodsApi.
                    Api226PodsArraysDeleteWithHttpInfo(null, xRequestID, groupNames, groupIds, memberNames, memberIds, withUnknown,  apiVersion
                );

            // This is a DELETE on the pods/arrays sub-collection, not on pods itself.
            return DoRetries("DELETE", "/api/2.26/pods/arrays", apiVersion, retriable);
        }

        /// <summary>
        /// Returns a list of pod members  # Examples  ```http GET /api/2.26/pods/arrays?member_names&#x3D;example1%3A%3Amypod&amp;group_names&#x3D;mypod ```  ```json   {     \&quot;continuation_token\&quot;: null,     \&quot;total_item_count\&quot;: null,     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;group\&quot;: {           \&quot;id\&quot;: \&quot;b32805db-da60-3a2f-a375-6548b9ce3f18\&quot;,           \&quot;name\&quot;: \&quot;mypod\&quot;         },         \&quot;member\&quot;: {           \&quot;id\&quot;: \&quot;b32805db-da60-3a2f-a375-6548b9ce3f17\&quot;,           \&quot;name\&quot;: \&quot;example1::mypod\&quot;         },         \&quot;status\&quot;: \&quot;promoted\&quot;       }     ]   } ```
        /// </summary>
        public ApiResponse<MemberGetResponse> Get_PodsArrays (string xRequestID = null, string filter = null, List<string> groupNames = null, List<string> groupIds = null, int? limit = null, List<string> memberNames = null, List<string> memberIds = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // filter comes before the group selectors, and limit sits between groupIds and
            // memberNames. This ordering is specific to this method.
            Func<ApiResponse<MemberGetResponse>> retriable =
                () => _PodsApi.
                    Api226PodsArraysGetWithHttpInfo(null, xRequestID, filter, groupNames, groupIds, limit, memberNames, memberIds, offset, sort, totalItemCount,  apiVersion
                );

            // This is a members listing read through DoRetries.
            return DoRetries("GET", "/api/2.26/pods/arrays", apiVersion, retriable);
        }

        /// <summary>
        /// Stretches a pod to another array  # Examples  ```http POST /api/2.26/pods/arrays?member_names&#x3D;example1%3A%3Amypod&amp;group_names&#x3D;mypod ```  ```json   {     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;group\&quot;: {           \&quot;id\&quot;: \&quot;b32805db-da60-3a2f-a375-6548b9ce3f18\&quot;,           \&quot;name\&quot;: \&quot;mypod\&quot;         },         \&quot;member\&quot;: {           \&quot;id\&quot;: \&quot;b32805db-da60-3a2f-a375-6548b9ce3f17\&quot;,           \&quot;name\&quot;: \&quot;example1::mypod\&quot;         },         \&quot;status\&quot;: \&quot;demoted\&quot;       }     ]   } ```
        /// </summary>
        public ApiResponse<MemberResponse> Post_PodsArrays (string xRequestID = null, List<string> groupNames = null, List<string> groupIds = null, List<string> memberNames = null, List<string> memberIds = null, string apiVersion = null)
        {
            // The stretch request takes only selectors, with no body.
            Func<ApiResponse<MemberResponse>> retriable =
                () => _PodsApi.
                    Api226PodsArraysPostWithHttpInfo(null, xRequestID, groupNames, groupIds, memberNames, memberIds,  apiVersion
                );

            // This is a POST to pods/arrays and is repeated on retry with the same selectors.
            return DoRetries("POST", "/api/2.26/pods/arrays", apiVersion, retriable);
        }
        /// <summary>
        /// Deletes a pod  # Examples  ```http DELETE /api/2.26/pods?names&#x3D;mypod &amp;eradicate_contents&#x3D;false ```  ```json   {  \&quot;version\&quot;: \&quot;1.0\&quot;   } ```
        /// </summary>
        public ApiResponse<Object> Delete_Pods (string xRequestID = null, List<string> ids = null, List<string> names = null, bool? eradicateContents = null, string apiVersion = null)
        {
            // eradicateContents follows ids and names and is forwarded unchanged, including when
            // it is null.
            Func<ApiResponse<Object>> retriable =
                () => _PodsApi.
                    Api226PodsDeleteWithHttpInfo(null, xRequestID, ids, names, eradicateContents,  apiVersion
                );

            // This is a DELETE on the pods collection. It is distinct from Delete_PodsArrays,
            // which targets the arrays sub-path.
            return DoRetries("DELETE", "/api/2.26/pods", apiVersion, retriable);
        }

        /// <summary>
        /// Lists all pods  # Examples  ```http GET /api/2.26/pods?names&#x3D;mypod  ```  ```json   {     \&quot;continuation_token\&quot;: null,     \&quot;total_item_count\&quot;: null,     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;mediator_status\&quot;: \&quot;unreachable\&quot;,         \&quot;worm_data_policy\&quot;: null,         \&quot;arrays\&quot;: [           {             \&quot;enabled\&quot;: true,             \&quot;frozen_at\&quot;: 1651764859000,             \&quot;mediator_status\&quot;: \&quot;available\&quot;,             \&quot;mediator_version\&quot;: null,             \&quot;pre_elected\&quot;: false,             \&quot;progress\&quot;: 1.0,             \&quot;status\&quot;: \&quot;online\&quot;,             \&quot;uptodate\&quot;: true           },           {             \&quot;enabled\&quot;: true,             \&quot;frozen_at\&quot;: 1651764858000,             \&quot;mediator_status\&quot;: \&quot;unreachable\&quot;,             \&quot;mediator_version\&quot;: null,             \&quot;pre_elected\&quot;: false,             \&quot;progress\&quot;: 1.0,             \&quot;status\&quot;: \&quot;online\&quot;,             \&quot;uptodate\&quot;: true           },           {             \&quot;enabled\&quot;: true,             \&quot;frozen_at\&quot;: 1651764860000,             \&quot;mediator_status\&quot;: \&quot;unreachable\&quot;,             \&quot;mediator_version\&quot;: null,             \&quot;pre_elected\&quot;: false,             \&quot;progress\&quot;: 1.0,             \&quot;status\&quot;: \&quot;online\&quot;,             \&quot;uptodate\&quot;: true           }         ],         \&quot;destroyed\&quot;: false,         \&quot;failover_preferences\&quot;: [           {             \&quot;name\&quot;: \&quot;example\&quot;           }         ],         \&quot;name\&quot;: \&quot;mypod\&quot;,         \&quot;quota_limit\&quot;: 10000000000000,         \&quot;source\&quot;: null,         \&quot;space\&quot;: {           \&quot;data_reduction\&quot;: 1.0,           \&quot;system\&quot;: 644036,           \&quot;shared\&quot;: 23305859,           \&quot;snapshots\&quot;: 0,           \&quot;thin_provisioning\&quot;: 0.19191666137520664,           \&quot;total_physical\&quot;: 23949895,           \&quot;total_provisioned\&quot;: 10000000000000,           \&quot;total_reduction\&quot;: 1.0,           \&quot;unique\&quot;: 23305859         },         \&quot;time_remaining\&quot;: null       }     ]   } ```
        /// </summary>
        public ApiResponse<PodGetResponse> Get_Pods (string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // continuationToken and destroyed come before filter here. This differs from the
            // performance call, where destroyed is first after xRequestID.
            Func<ApiResponse<PodGetResponse>> retriable =
                () => _PodsApi.
                    Api226PodsGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, ids, limit, names, offset, sort, totalItemCount, totalOnly,  apiVersion
                );

            // This is a pods listing read.
            return DoRetries("GET", "/api/2.26/pods", apiVersion, retriable);
        }

        /// <summary>
        /// Modifies a pod
        /// </summary>
        public ApiResponse<PodResponse> Patch_Pods (PodPatch pod = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? abortQuiesce = null, bool? quiesce = null, bool? skipQuiesce = null, string promoteFrom = null, bool? destroyContents = null, string apiVersion = null)
        {
            // There are four bools in a row (abortQuiesce, quiesce, skipQuiesce and
            // destroyContents split by promoteFrom). A reorder among them would compile and change
            // meaning.
            Func<ApiResponse<PodResponse>> retriable =
                () => _PodsApi.
                    Api226PodsPatchWithHttpInfo(pod, null, xRequestID, ids, names, abortQuiesce, quiesce, skipQuiesce, promoteFrom, destroyContents,  apiVersion
                );

            // A retried PATCH resends the same body and the same quiesce flags.
            return DoRetries("PATCH", "/api/2.26/pods", apiVersion, retriable);
        }

        /// <summary>
        /// Returns historical performance metrics, with the data listed for each individual array the pod is on  # Example  ```http GET /pods/performance/by-array  ```  ```json    {     \&quot;pagination_info\&quot;: null,     \&quot;version\&quot;: \&quot;1.0\&quot;,     \&quot;items\&quot;: [       {         \&quot;mirrored_write_bytes_per_sec\&quot;: 0,         \&quot;mirrored_write_ops_per_sec\&quot;: 0,         \&quot;reads_per_sec\&quot;: 0,         \&quot;total_ops_per_sec\&quot;: 0,         \&quot;usec_per_mirrored_write_op\&quot;: 0,         \&quot;usec_per_write_op\&quot;: 0,         \&quot;write_bytes_per_sec\&quot;: 0,         \&quot;write_ops_per_sec\&quot;: 0,         \&quot;source\&quot;: {           \&quot;id\&quot;: \&quot;be72f131-a594-4a21-bccb-5f514e635025\&quot;,           \&quot;name\&quot;: \&quot;example2\&quot;         },         \&quot;pod\&quot;: {           \&quot;id\&quot;: \&quot;bf72f131-a594-4a21-bccb-5f514e63500d\&quot;,           \&quot;name\&quot;: \&quot;pod\&quot;         },         \&quot;time\&quot;: 1606356000000       }     ]   } ```
        /// </summary>
        public ApiResponse<PodPerformanceByArrayGetResponse> Get_PodsPerformanceByArray (string xRequestID = null, bool? destroyed = null, string filter = null, DateTime? endTime = null, long? resolution = null, DateTime? startTime = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, string protocol = null, string protocolGroup = null, List<string> sort = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // protocol and protocolGroup are adjacent strings after offset, and destroyed leads
            // the list. Keep them in the generated method's order.
            Func<ApiResponse<PodPerformanceByArrayGetResponse>> retriable =
                () => _PodsApi.
                    Api226PodsPerformanceByArrayGetWithHttpInfo(null, xRequestID, destroyed, filter, endTime, resolution, startTime, ids, limit, names, offset, protocol, protocolGroup, sort, totalItemCount, totalOnly,  apiVersion
                );

            // The "/performance/by-array" path must stay aligned with the method called above.
            return DoRetries("GET", "/api/2.26/pods/performance/by-array", apiVersion, retriable);
        }
    }
}
