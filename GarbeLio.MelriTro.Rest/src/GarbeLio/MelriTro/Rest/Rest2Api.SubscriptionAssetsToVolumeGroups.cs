/*
 * Exposes storage-array REST operations as synchronous methods, one per verb and resource,
 * covering subscription assets, subscriptions, support, syslog servers, vchosts with their
 * certificates and endpoints, virtual machines and volume groups. Every method has the same shape:
 * it captures its arguments in a parameterless closure that calls one method on a per-resource API
 * object held by the class. It then hands that closure to DoRetries together with the HTTP verb, a
 * fixed path literal and the caller's apiVersion, and returns whatever DoRetries returns. The
 * methods share no state of their own beyond those API fields, and no method depends on another
 * having been called first.
 */
using System;
using System.Collections.Generic;
using GarbeLio.MelriTro.Rest.Api;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest
{
    public abstract partial class Rest2Api
    {
        /// <summary>
        /// Every parameter is optional and defaults to null, so a call with no arguments forwards
        /// null for each filter, paging, sort and selector value. How those nulls are treated is
        /// decided by the client method, not here.
        /// </summary>
        public ApiResponse<SubscriptionAssetGetResponse> Get_SubscriptionAssets(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), List<string> names = default(List<string>), List<string> ids = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            // The request is wrapped in a Func rather than run directly, so DoRetries decides
            // when, and how many times, it executes. The lambda captures the parameters
            // themselves, so each invocation sends the same values. The lists are captured as
            // references, so changes a caller makes to them while DoRetries is running would reach
            // later invocations.
            Func<ApiResponse<SubscriptionAssetGetResponse>> retriable = () =>
            {
                // Arguments are passed by name, so the mapping onto the client method stays
                // correct even if the wrapper's parameter order and the client's parameter order
                // differ.
                return _SubscriptionAssetsApi.Api226SubscriptionAssetsGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, offset: offset, sort: sort, names: names, ids: ids, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            // The verb and path literal go only to DoRetries; the client call above receives
            // neither and builds its request from its own arguments. apiVersion is passed both
            // into the lambda and to DoRetries.
            return DoRetries("GET", "/api/2.26/subscription-assets", apiVersion, retriable);
        }

        /// <summary>
        /// Same shape as Get_SubscriptionAssets but without a names selector, so besides filter
        /// only ids can narrow the result.
        /// </summary>
        public ApiResponse<SubscriptionGetResponse> Get_Subscriptions(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), List<string> ids = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            // Captures the nine arguments for DoRetries to invoke; nothing is sent until DoRetries
            // calls it.
            Func<ApiResponse<SubscriptionGetResponse>> retriable = () =>
            {
                return _SubscriptionsApi.Api226SubscriptionsGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, offset: offset, sort: sort, ids: ids, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            // The return type is inferred from the lambda, so DoRetries yields
            // ApiResponse<SubscriptionGetResponse> unchanged to the caller.
            return DoRetries("GET", "/api/2.26/subscriptions", apiVersion, retriable);
        }

        /// <summary>
        /// Offers no names or ids selectors; the result can be narrowed only through filter, paging
        /// and sort.
        /// </summary>
        public ApiResponse<SupportGetResponse> Get_Support(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<SupportGetResponse>> retriable = () =>
            {
                // Forwards the same continuation token on every invocation, so each attempt asks
                // for the same page.
                return _SupportApi.Api226SupportGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/support", apiVersion, retriable);
        }

        /// <summary>
        /// The body argument defaults to null, and this wrapper performs no check on it; any
        /// rejection of a missing body comes from the client method or the server.
        /// </summary>
        public ApiResponse<SupportResponse> Patch_Support(SupportPatch support = default(SupportPatch), string xRequestID = default(string), string apiVersion = default(string))
        {
            Func<ApiResponse<SupportResponse>> retriable = () =>
            {
                // Patch_Support and Get_Support share the same path literal and the _SupportApi
                // field; only the verb string and client method differ.
                return _SupportApi.Api226SupportPatchWithHttpInfo(support: support, xRequestID: xRequestID, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/support", apiVersion, retriable);
        }

        /// <summary>
        /// Has no continuationToken parameter, so callers can page through test results only with
        /// limit and offset. testType is forwarded unchanged as a string.
        /// </summary>
        public ApiResponse<TestResultGetResponse> Get_SupportTest(string xRequestID = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), string testType = default(string), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<TestResultGetResponse>> retriable = () =>
            {
                return _SupportApi.Api226SupportTestGetWithHttpInfo(xRequestID: xRequestID, filter: filter, limit: limit, offset: offset, sort: sort, testType: testType, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            // The path literal names the nested test route, distinct from the plain support route
            // used by Get_Support and Patch_Support.
            return DoRetries("GET", "/api/2.26/support/test", apiVersion, retriable);
        }

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the delete carries no typed payload; the names
        /// list is the only selector offered.
        /// </summary>
        public ApiResponse<Object> Delete_SyslogServers(string xRequestID = default(string), List<string> names = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<Object>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersDeleteWithHttpInfo(xRequestID: xRequestID, names: names, apiVersion: apiVersion);
            };

            // The explicit <Object> type argument is the same type that inference would produce
            // from the lambda's Func<ApiResponse<Object>>, so removing it would not change the
            // call.
            return DoRetries<Object>("DELETE", "/api/2.26/syslog-servers", apiVersion, retriable);
        }

        /// <summary>
        /// Parameters appear as limit, names, offset rather than the order used elsewhere; because
        /// the call below uses named arguments, the values still map correctly.
        /// </summary>
        public ApiResponse<SyslogServerGetResponse> Get_SyslogServers(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), List<string> names = default(List<string>), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<SyslogServerGetResponse>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, names: names, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/syslog-servers", apiVersion, retriable);
        }

        /// <summary>
        /// Patch_SyslogServers and Post_SyslogServers take identical parameters (a SyslogServer
        /// body, xRequestID, names, apiVersion); they differ only in the verb string and the client
        /// method invoked.
        /// </summary>
        public ApiResponse<SyslogServerResponse> Patch_SyslogServers(SyslogServer syslogServer = default(SyslogServer), string xRequestID = default(string), List<string> names = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<SyslogServerResponse>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersPatchWithHttpInfo(syslogServer: syslogServer, xRequestID: xRequestID, names: names, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/syslog-servers", apiVersion, retriable);
        }

        /// <summary>
        /// The names list here is forwarded alongside the body on a create call, the same way it is
        /// on the patch above.
        /// </summary>
        public ApiResponse<SyslogServerResponse> Post_SyslogServers(SyslogServer syslogServer = default(SyslogServer), string xRequestID = default(string), List<string> names = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<SyslogServerResponse>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersPostWithHttpInfo(syslogServer: syslogServer, xRequestID: xRequestID, names: names, apiVersion: apiVersion);
            };

            return DoRetries("POST", "/api/2.26/syslog-servers", apiVersion, retriable);
        }

        /// <summary>
        /// Settings are read without names or ids selectors and without a continuation token, so
        /// only filter, limit, offset and sort shape the result.
        /// </summary>
        public ApiResponse<SyslogServerSettingsGetResponse> Get_SyslogServersSettings(string xRequestID = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<SyslogServerSettingsGetResponse>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersSettingsGetWithHttpInfo(xRequestID: xRequestID, filter: filter, limit: limit, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/syslog-servers/settings", apiVersion, retriable);
        }

        /// <summary>
        /// Takes a single SyslogServerSettings body and no selectors, so the target is identified
        /// by the path alone.
        /// </summary>
        public ApiResponse<SyslogServerSettingsResponse> Patch_SyslogServersSettings(SyslogServerSettings syslogServerSettings = default(SyslogServerSettings), string xRequestID = default(string), string apiVersion = default(string))
        {
            Func<ApiResponse<SyslogServerSettingsResponse>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersSettingsPatchWithHttpInfo(syslogServerSettings: syslogServerSettings, xRequestID: xRequestID, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/syslog-servers/settings", apiVersion, retriable);
        }

        /// <summary>
        /// Returns TestResultWithResourceGetResponse, unlike Get_SupportTest, which returns
        /// TestResultGetResponse; both wrappers otherwise forward the same filter and paging
        /// arguments.
        /// </summary>
        public ApiResponse<TestResultWithResourceGetResponse> Get_SyslogServersTest(string xRequestID = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<TestResultWithResourceGetResponse>> retriable = () =>
            {
                return _SyslogApi.Api226SyslogServersTestGetWithHttpInfo(xRequestID: xRequestID, filter: filter, limit: limit, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/syslog-servers/test", apiVersion, retriable);
        }

        /// <summary>
        /// Offers four independent selectors: ids, vchostNames, vchostIds and certificateNames. All
        /// of them default to null, and each one is forwarded as given.
        /// </summary>
        public ApiResponse<Object> Delete_VchostsCertificates(string xRequestID = default(string), List<string> ids = default(List<string>), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), List<string> certificateNames = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<Object>> retriable = () =>
            {
                // All four selector lists are captured by reference, so the same list objects
                // reach every invocation made by DoRetries.
                return _VchostsApi.Api226VchostsCertificatesDeleteWithHttpInfo(xRequestID: xRequestID, ids: ids, vchostNames: vchostNames, vchostIds: vchostIds, certificateNames: certificateNames, apiVersion: apiVersion);
            };

            return DoRetries<Object>("DELETE", "/api/2.26/vchosts/certificates", apiVersion, retriable);
        }

        /// <summary>
        /// Has the same four selectors as the delete, plus continuationToken, filter, paging, sort
        /// and totalItemCount for listing.
        /// </summary>
        public ApiResponse<VchostCertificateGetResponse> Get_VchostsCertificates(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), List<string> ids = default(List<string>), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), List<string> certificateNames = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostCertificateGetResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsCertificatesGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, offset: offset, sort: sort, ids: ids, vchostNames: vchostNames, vchostIds: vchostIds, certificateNames: certificateNames, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/vchosts/certificates", apiVersion, retriable);
        }

        /// <summary>
        /// Accepts the same selector set as the delete alongside a VchostCertificatePatch body, so
        /// a patch can be aimed by any mix of those lists.
        /// </summary>
        public ApiResponse<VchostCertificateResponse> Patch_VchostsCertificates(VchostCertificatePatch certificate = default(VchostCertificatePatch), string xRequestID = default(string), List<string> ids = default(List<string>), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), List<string> certificateNames = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostCertificateResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsCertificatesPatchWithHttpInfo(certificate: certificate, xRequestID: xRequestID, ids: ids, vchostNames: vchostNames, vchostIds: vchostIds, certificateNames: certificateNames, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/vchosts/certificates", apiVersion, retriable);
        }

        /// <summary>
        /// The create call accepts only vchostNames and vchostIds; there are no ids or
        /// certificateNames selectors, and the certificate's own details travel in the
        /// VchostCertificatePost body.
        /// </summary>
        public ApiResponse<VchostCertificateResponse> Post_VchostsCertificates(VchostCertificatePost certificate = default(VchostCertificatePost), string xRequestID = default(string), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostCertificateResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsCertificatesPostWithHttpInfo(certificate: certificate, xRequestID: xRequestID, vchostNames: vchostNames, vchostIds: vchostIds, apiVersion: apiVersion);
            };

            return DoRetries("POST", "/api/2.26/vchosts/certificates", apiVersion, retriable);
        }

        /// <summary>
        /// Deletes vchosts selected by names and/or ids; both default to null and are forwarded
        /// unchanged.
        /// </summary>
        public ApiResponse<Object> Delete_Vchosts(string xRequestID = default(string), List<string> names = default(List<string>), List<string> ids = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<Object>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsDeleteWithHttpInfo(xRequestID: xRequestID, names: names, ids: ids, apiVersion: apiVersion);
            };

            return DoRetries<Object>("DELETE", "/api/2.26/vchosts", apiVersion, retriable);
        }

        /// <summary>
        /// Mirrors Delete_VchostsCertificates, with endpoints taking the place of certificateNames
        /// as the fourth selector.
        /// </summary>
        public ApiResponse<Object> Delete_VchostsEndpoints(string xRequestID = default(string), List<string> ids = default(List<string>), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), List<string> endpoints = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<Object>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsEndpointsDeleteWithHttpInfo(xRequestID: xRequestID, ids: ids, vchostNames: vchostNames, vchostIds: vchostIds, endpoints: endpoints, apiVersion: apiVersion);
            };

            return DoRetries<Object>("DELETE", "/api/2.26/vchosts/endpoints", apiVersion, retriable);
        }

        /// <summary>
        /// Listing endpoints accepts the same selectors as the endpoint delete, plus the usual
        /// paging, sort and count arguments.
        /// </summary>
        public ApiResponse<VchostEndpointGetResponse> Get_VchostsEndpoints(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), List<string> ids = default(List<string>), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), List<string> endpoints = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostEndpointGetResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsEndpointsGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, offset: offset, sort: sort, ids: ids, vchostNames: vchostNames, vchostIds: vchostIds, endpoints: endpoints, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/vchosts/endpoints", apiVersion, retriable);
        }

        /// <summary>
        /// Takes a VchostEndpointPatch body plus all four endpoint selectors.
        /// </summary>
        public ApiResponse<VchostEndpointResponse> Patch_VchostsEndpoints(VchostEndpointPatch endpoint = default(VchostEndpointPatch), string xRequestID = default(string), List<string> ids = default(List<string>), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), List<string> endpoints = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostEndpointResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsEndpointsPatchWithHttpInfo(endpoint: endpoint, xRequestID: xRequestID, ids: ids, vchostNames: vchostNames, vchostIds: vchostIds, endpoints: endpoints, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/vchosts/endpoints", apiVersion, retriable);
        }

        /// <summary>
        /// As with certificate creation, only vchostNames and vchostIds are offered alongside the
        /// VchostEndpointPost body.
        /// </summary>
        public ApiResponse<VchostEndpointResponse> Post_VchostsEndpoints(VchostEndpointPost endpoint = default(VchostEndpointPost), string xRequestID = default(string), List<string> vchostNames = default(List<string>), List<string> vchostIds = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostEndpointResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsEndpointsPostWithHttpInfo(endpoint: endpoint, xRequestID: xRequestID, vchostNames: vchostNames, vchostIds: vchostIds, apiVersion: apiVersion);
            };

            return DoRetries("POST", "/api/2.26/vchosts/endpoints", apiVersion, retriable);
        }

        /// <summary>
        /// Lists vchosts themselves, with names and ids as selectors next to filter, paging and
        /// sort.
        /// </summary>
        public ApiResponse<VchostGetResponse> Get_Vchosts(string xRequestID = default(string), string continuationToken = default(string), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), List<string> names = default(List<string>), List<string> ids = default(List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostGetResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, limit: limit, offset: offset, sort: sort, names: names, ids: ids, totalItemCount: totalItemCount, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/vchosts", apiVersion, retriable);
        }

        /// <summary>
        /// The patch accepts both names and ids to aim the VchostPatch body.
        /// </summary>
        public ApiResponse<VchostResponse> Patch_Vchosts(VchostPatch vchost = default(VchostPatch), string xRequestID = default(string), List<string> names = default(List<string>), List<string> ids = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsPatchWithHttpInfo(vchost: vchost, xRequestID: xRequestID, names: names, ids: ids, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/vchosts", apiVersion, retriable);
        }

        /// <summary>
        /// The create call accepts names but not ids.
        /// </summary>
        public ApiResponse<VchostResponse> Post_Vchosts(VchostPost vchost = default(VchostPost), string xRequestID = default(string), List<string> names = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VchostResponse>> retriable = () =>
            {
                return _VchostsApi.Api226VchostsPostWithHttpInfo(vchost: vchost, xRequestID: xRequestID, names: names, apiVersion: apiVersion);
            };

            return DoRetries("POST", "/api/2.26/vchosts", apiVersion, retriable);
        }

        /// <summary>
        /// Takes exactly the same parameters as Get_VirtualMachines and returns the same response
        /// type. Only the client method and the path literal differ, and the destroyed, vmType and
        /// vmIds arguments are forwarded unchanged.
        /// </summary>
        public ApiResponse<VirtualMachineGetResponse> Get_VirtualMachineSnapshots(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), string vmType = default(string), List<string> vmIds = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VirtualMachineGetResponse>> retriable = () =>
            {
                return _VirtualMachinesApi.Api226VirtualMachineSnapshotsGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, destroyed: destroyed, filter: filter, limit: limit, offset: offset, sort: sort, totalItemCount: totalItemCount, vmType: vmType, vmIds: vmIds, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/virtual-machine-snapshots", apiVersion, retriable);
        }

        /// <summary>
        /// destroyed is a nullable bool, so leaving it out forwards null rather than false.
        /// </summary>
        public ApiResponse<VirtualMachineGetResponse> Get_VirtualMachines(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), int? limit = default(int?), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), string vmType = default(string), List<string> vmIds = default(List<string>), string apiVersion = default(string))
        {
            Func<ApiResponse<VirtualMachineGetResponse>> retriable = () =>
            {
                return _VirtualMachinesApi.Api226VirtualMachinesGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, destroyed: destroyed, filter: filter, limit: limit, offset: offset, sort: sort, totalItemCount: totalItemCount, vmType: vmType, vmIds: vmIds, apiVersion: apiVersion);
            };

            return DoRetries("GET", "/api/2.26/virtual-machines", apiVersion, retriable);
        }

        /// <summary>
        /// Has no selector lists, so the body argument is the only thing that carries which virtual
        /// machine to change; note its declared type is VirtualMachinePost.
        /// </summary>
        public ApiResponse<VirtualMachineResponse> Patch_VirtualMachines(VirtualMachinePost virtualMachine = default(VirtualMachinePost), string xRequestID = default(string), string apiVersion = default(string))
        {
            Func<ApiResponse<VirtualMachineResponse>> retriable = () =>
            {
                return _VirtualMachinesApi.Api226VirtualMachinesPatchWithHttpInfo(virtualMachine: virtualMachine, xRequestID: xRequestID, apiVersion: apiVersion);
            };

            return DoRetries("PATCH", "/api/2.26/virtual-machines", apiVersion, retriable);
        }

        /// <summary>
        /// The overwrite flag is a nullable bool forwarded as given; null is passed when the caller
        /// omits it.
        /// </summary>
        public ApiResponse<VirtualMachineResponse> Post_VirtualMachines(VirtualMachinePost virtualMachine = default(VirtualMachinePost), string xRequestID = default(string), bool? overwrite = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<VirtualMachineResponse>> retriable = () =>
            {
                return _VirtualMachinesApi.Api226VirtualMachinesPostWithHttpInfo(virtualMachine: virtualMachine, xRequestID: xRequestID, overwrite: overwrite, apiVersion: apiVersion);
            };

            return DoRetries("POST", "/api/2.26/virtual-machines", apiVersion, retriable);
        }

        /// <summary>
        /// eradicateContents is forwarded alongside the ids and names selectors; it defaults to
        /// null like every other argument.
        /// </summary>
        public ApiResponse<Object> Delete_VolumeGroups(string xRequestID = default(string), List<string> ids = default(List<string>), List<string> names = default(List<string>), bool? eradicateContents = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<Object>> retriable = () =>
            {
                return _VolumeGroupsApi.Api226VolumeGroupsDeleteWithHttpInfo(xRequestID: xRequestID, ids: ids, names: names, eradicateContents: eradicateContents, apiVersion: apiVersion);
            };

            return DoRetries<Object>("DELETE", "/api/2.26/volume-groups", apiVersion, retriable);
        }

        /// <summary>
        /// Adds totalOnly to the usual listing arguments and includes the destroyed flag; all
        /// twelve values are captured by the lambda below.
        /// </summary>
        public ApiResponse<VolumeGroupGetResponse> Get_VolumeGroups(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), List<string> ids = default(List<string>), int? limit = default(int?), List<string> names = default(List<string>), int? offset = default(int?), List<string> sort = default(List<string>), bool? totalItemCount = default(bool?), bool? totalOnly = default(bool?), string apiVersion = default(string))
        {
            Func<ApiResponse<VolumeGroupGetResponse>> retriable = () =>
            {
                return _VolumeGroupsApi.Api226VolumeGroupsGetWithHttpInfo(xRequestID: xRequestID, continuationToken: continuationToken, destroyed: destroyed, filter: filter, ids: ids, limit: limit, names: names, offset: offset, sort: sort, totalItemCount: totalItemCount, totalOnly: totalOnly, apiVersion: apiVersion);
            };

            // This is the last method in the file and follows the same pattern as every other
            // wrapper: the verb, path and apiVersion go to DoRetries, which runs the captured
            // call.
            return DoRetries("GET", "/api/2.26/volume-groups", apiVersion, retriable);
        }

    }
}
