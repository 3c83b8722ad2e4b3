/*
 * Exposes protection-group volume membership, remote pods, remote protection groups and their
 * snapshots, remote volume snapshots, SAML2 identity providers and SMI-S settings as typed methods
 * on Rest2Api, one method per HTTP verb and path. Each method captures its arguments in a
 * parameterless delegate that calls the matching generated client method with authorization set to
 * null. It then hands that delegate, the verb, a fixed /api/2.26 path and the caller's apiVersion
 * to DoRetries and returns whatever DoRetries returns. Building the delegate sends nothing; the
 * request happens only when DoRetries invokes it.
 */
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.MelriTro.Rest.Api;
using System.Collections.Generic;
using GarbeLio.MelriTro.Rest.Client;
using System;

namespace GarbeLio.MelriTro.Rest
{
    public abstract partial class Rest2Api
    {
        /// <summary>
        /// Every filter list defaults to null and is forwarded unchanged, so a call with no
        /// arguments passes null for every filter. The result is typed ApiResponse&lt;object&gt;
        /// because the client's delete method returns that type, so there is no response model to
        /// read.
        /// </summary>
        public ApiResponse<object> Delete_ProtectionGroupsVolumes (string xRequestID = null, List<string> groupIds = null, List<string> groupNames = null, List<string> memberNames = null, List<string> memberIds = null, string apiVersion = null)
        {
            // The lambda closes over the parameters themselves, so every invocation by DoRetries
            // sends the same values and the same List instances; no copy is made here.
            // authorization is always null in this wrapper, so it never supplies a credential
            // itself.
            Func<ApiResponse<object>> retriable = () => _ProtectionGroupsApi.Api226ProtectionGroupsVolumesDeleteWithHttpInfo(authorization: null, xRequestID: xRequestID, groupIds: groupIds, groupNames: groupNames, memberNames: memberNames, memberIds: memberIds, apiVersion: apiVersion);

            // The path literal stays at 2.26 whatever apiVersion holds; the two are passed to
            // DoRetries as separate arguments, next to the verb and the delegate that performs the
            // call.
            return DoRetries("DELETE", "/api/2.26/protection-groups/volumes", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Paging (continuationToken, limit, offset, totalItemCount), filter, sort and
        /// memberDestroyed are all nullable and forwarded as they are, so an omitted argument
        /// reaches the client as null rather than as zero or false.
        /// </summary>
        public ApiResponse<ProtectionGroupsVolumesGetResponse> Get_ProtectionGroupsVolumes (string xRequestID = null, string continuationToken = null, string filter = null, List<string> groupIds = null, List<string> groupNames = null, int? limit = null, bool? memberDestroyed = null, List<string> memberIds = null, List<string> memberNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Named arguments bind each value to the client parameter of the same name, so the
            // wrapper's order (memberIds before memberNames here, the reverse in the delete and
            // post methods) need not match the client's.
            Func<ApiResponse<ProtectionGroupsVolumesGetResponse>> retriable = () => _ProtectionGroupsApi.Api226ProtectionGroupsVolumesGetWithHttpInfo(authorization: null, xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, groupIds: groupIds, groupNames: groupNames, limit: limit, memberDestroyed: memberDestroyed, memberIds: memberIds, memberNames: memberNames, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/protection-groups/volumes", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Takes the same four selector lists as the delete method but returns a
        /// ProtectionGroupsVolumesResponse model instead of object.
        /// </summary>
        public ApiResponse<ProtectionGroupsVolumesResponse> Post_ProtectionGroupsVolumes (string xRequestID = null, List<string> groupIds = null, List<string> groupNames = null, List<string> memberNames = null, List<string> memberIds = null, string apiVersion = null)
        {
            Func<ApiResponse<ProtectionGroupsVolumesResponse>> retriable = () => _ProtectionGroupsApi.Api226ProtectionGroupsVolumesPostWithHttpInfo(authorization: null, xRequestID: xRequestID, groupIds: groupIds, groupNames: groupNames, memberNames: memberNames, memberIds: memberIds, apiVersion: apiVersion);

            return DoRetries("POST", "/api/2.26/protection-groups/volumes", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// on is a List&lt;string&gt; here, as in the GET methods below, whereas the delete, patch
        /// and post methods of the remote endpoints take a single on string; each is forwarded with
        /// whatever type its client method accepts.
        /// </summary>
        public ApiResponse<RemotePodsResponse> Get_RemotePods (string xRequestID = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<RemotePodsResponse>> retriable = () => _RemotePodsApi.Api226RemotePodsGetWithHttpInfo(authorization: null, xRequestID: xRequestID, filter: filter, ids: ids, limit: limit, names: names, offset: offset, on: on, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/remote-pods", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Selects snapshots by names, ids and a single on string; any of them left null is passed
        /// to the client as null.
        /// </summary>
        public ApiResponse<object> Delete_RemoteProtectionGroupSnapshots (string xRequestID = null, List<string> names = null, List<string> ids = null, string on = null, string apiVersion = null)
        {
            Func<ApiResponse<object>> retriable = () => _RemoteProtectionGroupSnapshotsApi.Api226RemoteProtectionGroupSnapshotsDeleteWithHttpInfo(authorization: null, xRequestID: xRequestID, names: names, ids: ids, on: on, apiVersion: apiVersion);

            return DoRetries("DELETE", "/api/2.26/remote-protection-group-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// destroyed is a nullable bool with three states: true, false and null, and null is
        /// forwarded as null rather than turned into false.
        /// </summary>
        public ApiResponse<RemoteProtectionGroupSnapshotGetResponse> Get_RemoteProtectionGroupSnapshots (string xRequestID = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> ids = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteProtectionGroupSnapshotGetResponse>> retriable = () => _RemoteProtectionGroupSnapshotsApi.Api226RemoteProtectionGroupSnapshotsGetWithHttpInfo(authorization: null, xRequestID: xRequestID, destroyed: destroyed, filter: filter, limit: limit, ids: ids, names: names, offset: offset, on: on, sort: sort, sourceIds: sourceIds, sourceNames: sourceNames, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/remote-protection-group-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// The body parameter comes first and also defaults to null; it has the DestroyedPatchPost
        /// type, which Patch_RemoteVolumeSnapshots uses for its body as well.
        /// </summary>
        public ApiResponse<RemoteProtectionGroupSnapshotResponse> Patch_RemoteProtectionGroupSnapshots (DestroyedPatchPost remoteProtectionGroupSnapshot = null, string xRequestID = null, List<string> names = null, List<string> ids = null, string on = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteProtectionGroupSnapshotResponse>> retriable = () => _RemoteProtectionGroupSnapshotsApi.Api226RemoteProtectionGroupSnapshotsPatchWithHttpInfo(remoteProtectionGroupSnapshot: remoteProtectionGroupSnapshot, authorization: null, xRequestID: xRequestID, names: names, ids: ids, on: on, apiVersion: apiVersion);

            return DoRetries("PATCH", "/api/2.26/remote-protection-group-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// All seven flags (applyRetention, convertSourceToBaseline, forReplication, replicate,
        /// replicateNow, allowThrottle and the selectors) are nullable and forwarded unchanged; the
        /// body comes last in the wrapper but is bound by name, so its position does not matter.
        /// </summary>
        public ApiResponse<RemoteProtectionGroupSnapshotResponse> Post_RemoteProtectionGroupSnapshots (string xRequestID = null, bool? applyRetention = null, bool? convertSourceToBaseline = null, bool? forReplication = null, List<string> ids = null, List<string> names = null, bool? replicate = null, bool? replicateNow = null, bool? allowThrottle = null, List<string> sourceNames = null, List<string> sourceIds = null, string on = null, RemoteProtectionGroupSnapshotPost remoteProtectionGroupSnapshot = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteProtectionGroupSnapshotResponse>> retriable = () => _RemoteProtectionGroupSnapshotsApi.Api226RemoteProtectionGroupSnapshotsPostWithHttpInfo(authorization: null, xRequestID: xRequestID, applyRetention: applyRetention, convertSourceToBaseline: convertSourceToBaseline, forReplication: forReplication, ids: ids, names: names, replicate: replicate, replicateNow: replicateNow, allowThrottle: allowThrottle, sourceNames: sourceNames, sourceIds: sourceIds, on: on, remoteProtectionGroupSnapshot: remoteProtectionGroupSnapshot, apiVersion: apiVersion);

            return DoRetries("POST", "/api/2.26/remote-protection-group-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Takes the same arguments as Post_RemoteProtectionGroupSnapshots, with sourceIds and
        /// sourceNames in swapped order, but calls the client's test method on the /test path and
        /// returns a TestResultWithResourceWithIdPostResponse.
        /// </summary>
        public ApiResponse<TestResultWithResourceWithIdPostResponse> Post_RemoteProtectionGroupSnapshotsTest (string xRequestID = null, bool? applyRetention = null, bool? convertSourceToBaseline = null, bool? forReplication = null, List<string> ids = null, List<string> names = null, bool? replicate = null, bool? replicateNow = null, bool? allowThrottle = null, List<string> sourceIds = null, List<string> sourceNames = null, string on = null, RemoteProtectionGroupSnapshotPost remoteProtectionGroupSnapshot = null, string apiVersion = null)
        {
            Func<ApiResponse<TestResultWithResourceWithIdPostResponse>> retriable = () => _RemoteProtectionGroupSnapshotsApi.Api226RemoteProtectionGroupSnapshotsTestPostWithHttpInfo(authorization: null, xRequestID: xRequestID, applyRetention: applyRetention, convertSourceToBaseline: convertSourceToBaseline, forReplication: forReplication, ids: ids, names: names, replicate: replicate, replicateNow: replicateNow, allowThrottle: allowThrottle, sourceIds: sourceIds, sourceNames: sourceNames, on: on, remoteProtectionGroupSnapshot: remoteProtectionGroupSnapshot, apiVersion: apiVersion);

            return DoRetries("POST", "/api/2.26/remote-protection-group-snapshots/test", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Matches the snapshot GET's arguments and adds totalOnly, which is forwarded as given,
        /// null included.
        /// </summary>
        public ApiResponse<RemoteProtectionGroupSnapshotTransferGetResponse> Get_RemoteProtectionGroupSnapshotsTransfer (string xRequestID = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> ids = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteProtectionGroupSnapshotTransferGetResponse>> retriable = () => _RemoteProtectionGroupSnapshotsApi.Api226RemoteProtectionGroupSnapshotsTransferGetWithHttpInfo(authorization: null, xRequestID: xRequestID, destroyed: destroyed, filter: filter, limit: limit, ids: ids, names: names, offset: offset, on: on, sort: sort, sourceIds: sourceIds, sourceNames: sourceNames, totalItemCount: totalItemCount, totalOnly: totalOnly, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/remote-protection-group-snapshots/transfer", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// The delete for remote protection groups lists ids before names, unlike the snapshot
        /// delete; named binding keeps either order correct.
        /// </summary>
        public ApiResponse<object> Delete_RemoteProtectionGroups (string xRequestID = null, List<string> ids = null, List<string> names = null, string on = null, string apiVersion = null)
        {
            Func<ApiResponse<object>> retriable = () => _RemoteProtectionGroupsApi.Api226RemoteProtectionGroupsDeleteWithHttpInfo(authorization: null, xRequestID: xRequestID, ids: ids, names: names, on: on, apiVersion: apiVersion);

            return DoRetries("DELETE", "/api/2.26/remote-protection-groups", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// GET for remote protection groups; it has destroyed and the paging arguments but no
        /// source filters, unlike the snapshot GET methods.
        /// </summary>
        public ApiResponse<RemoteProtectionGroupGetResponse> Get_RemoteProtectionGroups (string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteProtectionGroupGetResponse>> retriable = () => _RemoteProtectionGroupsApi.Api226RemoteProtectionGroupsGetWithHttpInfo(authorization: null, xRequestID: xRequestID, destroyed: destroyed, filter: filter, ids: ids, limit: limit, names: names, offset: offset, on: on, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/remote-protection-groups", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// The RemoteProtectionGroup body comes first and defaults to null; ids, names and a single
        /// on string choose which groups the patch is sent for.
        /// </summary>
        public ApiResponse<RemoteProtectionGroupResponse> Patch_RemoteProtectionGroups (RemoteProtectionGroup remoteProtectionGroup = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string on = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteProtectionGroupResponse>> retriable = () => _RemoteProtectionGroupsApi.Api226RemoteProtectionGroupsPatchWithHttpInfo(remoteProtectionGroup: remoteProtectionGroup, authorization: null, xRequestID: xRequestID, ids: ids, names: names, on: on, apiVersion: apiVersion);

            return DoRetries("PATCH", "/api/2.26/remote-protection-groups", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Selects by names, on and replicationSnapshot only; unlike the other deletes in this
        /// file, it has no ids argument.
        /// </summary>
        public ApiResponse<object> Delete_RemoteVolumeSnapshots (string xRequestID = null, List<string> names = null, string on = null, bool? replicationSnapshot = null, string apiVersion = null)
        {
            Func<ApiResponse<object>> retriable = () => _RemoteVolumeSnapshotsApi.Api226RemoteVolumeSnapshotsDeleteWithHttpInfo(authorization: null, xRequestID: xRequestID, names: names, on: on, replicationSnapshot: replicationSnapshot, apiVersion: apiVersion);

            return DoRetries("DELETE", "/api/2.26/remote-volume-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Same filters as the remote protection group snapshot GET, with ids placed before limit;
        /// every argument is optional and forwarded as given.
        /// </summary>
        public ApiResponse<RemoteVolumeSnapshotGetResponse> Get_RemoteVolumeSnapshots (string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteVolumeSnapshotGetResponse>> retriable = () => _RemoteVolumeSnapshotsApi.Api226RemoteVolumeSnapshotsGetWithHttpInfo(authorization: null, xRequestID: xRequestID, destroyed: destroyed, filter: filter, ids: ids, limit: limit, names: names, offset: offset, on: on, sort: sort, sourceIds: sourceIds, sourceNames: sourceNames, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/remote-volume-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Shares the DestroyedPatchPost body type with Patch_RemoteProtectionGroupSnapshots; the
        /// objects are chosen by names, on and replicationSnapshot, with no ids.
        /// </summary>
        public ApiResponse<RemoteVolumeSnapshotResponse> Patch_RemoteVolumeSnapshots (DestroyedPatchPost remoteVolumeSnapshot = null, string xRequestID = null, List<string> names = null, string on = null, bool? replicationSnapshot = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteVolumeSnapshotResponse>> retriable = () => _RemoteVolumeSnapshotsApi.Api226RemoteVolumeSnapshotsPatchWithHttpInfo(remoteVolumeSnapshot: remoteVolumeSnapshot, authorization: null, xRequestID: xRequestID, names: names, on: on, replicationSnapshot: replicationSnapshot, apiVersion: apiVersion);

            return DoRetries("PATCH", "/api/2.26/remote-volume-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Takes no body: sourceIds, sourceNames and on are the only inputs besides the request id
        /// and version.
        /// </summary>
        public ApiResponse<RemoteVolumeSnapshotResponse> Post_RemoteVolumeSnapshots (string xRequestID = null, List<string> sourceIds = null, List<string> sourceNames = null, string on = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteVolumeSnapshotResponse>> retriable = () => _RemoteVolumeSnapshotsApi.Api226RemoteVolumeSnapshotsPostWithHttpInfo(authorization: null, xRequestID: xRequestID, sourceIds: sourceIds, sourceNames: sourceNames, on: on, apiVersion: apiVersion);

            return DoRetries("POST", "/api/2.26/remote-volume-snapshots", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// names is the last parameter here but is bound by name, so its position in the wrapper
        /// has no effect on the call.
        /// </summary>
        public ApiResponse<RemoteVolumeSnapshotTransferGetResponse> Get_RemoteVolumeSnapshotsTransfer (string xRequestID = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, List<string> names = null, string apiVersion = null)
        {
            Func<ApiResponse<RemoteVolumeSnapshotTransferGetResponse>> retriable = () => _RemoteVolumeSnapshotsApi.Api226RemoteVolumeSnapshotsTransferGetWithHttpInfo(authorization: null, xRequestID: xRequestID, destroyed: destroyed, filter: filter, ids: ids, limit: limit, offset: offset, on: on, sort: sort, sourceIds: sourceIds, sourceNames: sourceNames, totalItemCount: totalItemCount, totalOnly: totalOnly, names: names, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/remote-volume-snapshots/transfer", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Deletes identity providers selected by ids or names; with both left null, both are
        /// forwarded as null.
        /// </summary>
        public ApiResponse<object> Delete_SsoSaml2Idps (string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            Func<ApiResponse<object>> retriable = () => _SAML2SSOApi.Api226SsoSaml2IdpsDeleteWithHttpInfo(authorization: null, xRequestID: xRequestID, ids: ids, names: names, apiVersion: apiVersion);

            return DoRetries("DELETE", "/api/2.26/sso/saml2/idps", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Unlike the remote-object GET methods, this one offers continuationToken for paging next
        /// to limit and offset.
        /// </summary>
        public ApiResponse<Saml2SsoGetResponse> Get_SsoSaml2Idps (string xRequestID = null, string continuationToken = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<Saml2SsoGetResponse>> retriable = () => _SAML2SSOApi.Api226SsoSaml2IdpsGetWithHttpInfo(authorization: null, xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, ids: ids, limit: limit, names: names, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/sso/saml2/idps", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// The body type here is Saml2SsoPatch, while the POST and the test PATCH take
        /// Saml2SsoPost.
        /// </summary>
        public ApiResponse<Saml2SsoResponse> Patch_SsoSaml2Idps (Saml2SsoPatch idp = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            Func<ApiResponse<Saml2SsoResponse>> retriable = () => _SAML2SSOApi.Api226SsoSaml2IdpsPatchWithHttpInfo(idp: idp, authorization: null, xRequestID: xRequestID, ids: ids, names: names, apiVersion: apiVersion);

            return DoRetries("PATCH", "/api/2.26/sso/saml2/idps", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// names is the first parameter, ahead of the body, but like the rest it defaults to null
        /// and is forwarded as given.
        /// </summary>
        public ApiResponse<Saml2SsoResponse> Post_SsoSaml2Idps (List<string> names = null, Saml2SsoPost idp = null, string xRequestID = null, string apiVersion = null)
        {
            Func<ApiResponse<Saml2SsoResponse>> retriable = () => _SAML2SSOApi.Api226SsoSaml2IdpsPostWithHttpInfo(names: names, idp: idp, authorization: null, xRequestID: xRequestID, apiVersion: apiVersion);

            return DoRetries("POST", "/api/2.26/sso/saml2/idps", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Takes the same query arguments as Get_SsoSaml2Idps but calls the client's test method on
        /// the /test path and returns a TestResultWithResourceResponse.
        /// </summary>
        public ApiResponse<TestResultWithResourceResponse> Get_SsoSaml2IdpsTest (string xRequestID = null, string continuationToken = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<TestResultWithResourceResponse>> retriable = () => _SAML2SSOApi.Api226SsoSaml2IdpsTestGetWithHttpInfo(authorization: null, xRequestID: xRequestID, continuationToken: continuationToken, filter: filter, ids: ids, limit: limit, names: names, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/sso/saml2/idps/test", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Sends a Saml2SsoPost body, not the Saml2SsoPatch type that Patch_SsoSaml2Idps uses, to
        /// the /test path and returns a TestResultWithResourcePatchResponse.
        /// </summary>
        public ApiResponse<TestResultWithResourcePatchResponse> Patch_SsoSaml2IdpsTest (Saml2SsoPost idp = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            Func<ApiResponse<TestResultWithResourcePatchResponse>> retriable = () => _SAML2SSOApi.Api226SsoSaml2IdpsTestPatchWithHttpInfo(idp: idp, authorization: null, xRequestID: xRequestID, ids: ids, names: names, apiVersion: apiVersion);

            return DoRetries("PATCH", "/api/2.26/sso/saml2/idps/test", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// Has no ids, names or continuationToken; only filter, sort, limit, offset and
        /// totalItemCount shape the result, each forwarded as given.
        /// </summary>
        public ApiResponse<SmisGetResponse> Get_SmiS (string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            Func<ApiResponse<SmisGetResponse>> retriable = () => _SMISApi.Api226SmiSGetWithHttpInfo(authorization: null, xRequestID: xRequestID, filter: filter, limit: limit, offset: offset, sort: sort, totalItemCount: totalItemCount, apiVersion: apiVersion);

            return DoRetries("GET", "/api/2.26/smi-s", apiVersion: apiVersion, retriable:retriable);
        }

        /// <summary>
        /// The Smis body is the only input besides the request id and version; no selector
        /// arguments exist, so the patch is not narrowed by ids or names in this wrapper.
        /// </summary>
        public ApiResponse<SmisResponse> Patch_SmiS (Smis smiS = null, string xRequestID = null, string apiVersion = null)
        {
            Func<ApiResponse<SmisResponse>> retriable = () => _SMISApi.Api226SmiSPatchWithHttpInfo(smiS: smiS, authorization: null, xRequestID: xRequestID, apiVersion: apiVersion);

            return DoRetries("PATCH", "/api/2.26/smi-s", apiVersion: apiVersion, retriable:retriable);
        }
    }
}
