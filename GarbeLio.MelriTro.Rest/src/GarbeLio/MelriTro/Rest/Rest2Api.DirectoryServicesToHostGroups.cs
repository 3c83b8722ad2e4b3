/*
 * Exposes REST operations for local directory-service users, groups and their memberships,
 * directory-service configuration, roles and test results, directory snapshots, drives, file
 * systems, files, hardware and host-group deletion as methods on the partial Rest2Api class. Every
 * method follows the same path: it wraps one call on a shared sub-API field
 * (_DirectoryServicesApi, _DirectorySnapshotsApi, _DrivesApi, _FileSystemsApi, _FilesApi,
 * _HardwareApi or _HostGroupsApi) in a parameterless delegate. It then passes that delegate to
 * DoRetries along with the HTTP verb, a fixed /api/2.26 path and apiVersion, and returns
 * DoRetries' result unchanged. The methods keep no state of their own and check none of their
 * arguments. Every parameter defaults to null, so an omitted filter is forwarded to the sub-API
 * call as null.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Api;
using GarbeLio.MelriTro.Rest.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest
{
    public abstract partial class Rest2Api
    {
        /// <summary>
        /// Return a list of local membership relations and theire aggregate counts by the unique keys that define these local membership relations
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalMembershipGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse> Get_DirectoryServicesLocalGroupsMembers(string xRequestID = null, string continuationToken = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, List<string> memberTypes = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The request is wrapped in a delegate instead of being sent here, so nothing is
            // called until DoRetries invokes it. The lambda captures the parameters, so if
            // DoRetries invokes it more than once, each invocation passes the same values the
            // caller supplied.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse>> apiCall = () =>
            {
                // Arguments are positional, and many of them share a type: groupNames, groupSids,
                // memberNames, memberSids and memberTypes are all List<string>, and groupGids and
                // memberIds are both List<int?>. Reordering them here would still compile but
                // would send each filter under the wrong name. In every sub-API call in this
                // class, the literal null sits directly before xRequestID. It fills a slot this
                // wrapper has no parameter for, so callers cannot set it.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalGroupsMembersGetWithHttpInfo(null, xRequestID, continuationToken, 
                                    groupNames, groupSids, groupGids, memberNames, memberSids, memberIds, memberTypes, 
                                    filter, limit, offset, sort, totalItemCount, apiVersion);
            };
            
            // The verb and path given to DoRetries are plain strings and are not derived from the
            // method being called. If the endpoint changes, or the 2.26 version in the Api226
            // method name changes, this literal must be edited to match. apiVersion reaches both
            // the request and DoRetries.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse>("GET", "/api/2.26/directory-services/local/groups/members", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Add array admins to local groups
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalMembershipResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse> Post_DirectoryServicesLocalGroupsMembers(GarbeLio.MelriTro.Rest.Model.LocalGroupMembershipPost localMembership = null, string xRequestID = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, string apiVersion = null)
        {
            // Only the group side of the membership can be selected through parameters here
            // (groupNames, groupSids, groupGids); the rest comes from the localMembership body.
            // Post_DirectoryServicesLocalUsersMembers is the mirror case and takes member
            // selectors instead.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse>> apiCall = () =>
            {
                // The body goes first and the null second, ahead of xRequestID. groupNames and
                // groupSids are both List<string>, so swapping them would compile without any
                // error.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalGroupsMembersPostWithHttpInfo(localMembership, null, xRequestID, groupNames, groupSids, groupGids, apiVersion);
            };
            
            // The path string is the same as in Get_DirectoryServicesLocalGroupsMembers. Only the
            // verb argument separates the two in what DoRetries receives, and here the response is
            // typed as LocalMembershipResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse>("POST", "/api/2.26/directory-services/local/groups/members", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update a local group
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;names&#x60; or (&#x60;sids&#x60; or &#x60;gids&#x60;).
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalGroupResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse> Patch_DirectoryServicesLocalGroups(GarbeLio.MelriTro.Rest.Model.LocalGroup localGroup = null, string xRequestID = null, List<string> names = null, List<string> sids = null, List<int?> gids = null, string apiVersion = null)
        {
            // The remarks require names, or sids, or gids. The wrapper enforces none of this: a
            // call with all three null is passed on unchanged, and any rejection has to come from
            // the sub-API call or the endpoint.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse>> apiCall = () =>
            {
                // localGroup carries the attribute values, while names, sids and gids choose the
                // groups they apply to. Because gids is List<int?>, a null element is allowed by
                // the type.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalGroupsPatchWithHttpInfo(localGroup, null, xRequestID, names, sids, gids, apiVersion);
            };
            
            // PATCH and POST on local groups share this path; the verb string is the only
            // difference between the two DoRetries calls.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse>("PATCH", "/api/2.26/directory-services/local/groups", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Add a local group
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalGroupResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse> Post_DirectoryServicesLocalGroups(System.Collections.Generic.List<string> names = null, string xRequestID = null, GarbeLio.MelriTro.Rest.Model.LocalGroupPost localGroup = null, string apiVersion = null)
        {
            // Here names comes first in the signature and the body third, unlike the patch above
            // where the body leads. The sub-API call follows the same order, with the null between
            // names and xRequestID.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse>> apiCall = () =>
            {
                return _DirectoryServicesApi.Api226DirectoryServicesLocalGroupsPostWithHttpInfo(names, null, xRequestID, localGroup, apiVersion);
            };
            
            // The response type argument must match the delegate's ApiResponse<LocalGroupResponse>
            // for this call to compile.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse>("POST", "/api/2.26/directory-services/local/groups", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Delete local users
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of Object</returns>
        public Client.ApiResponse<System.Object> Delete_DirectoryServicesLocalUsers(string xRequestID = null, List<string> names = null, List<string> sids = null, List<int?> uids = null, string apiVersion = null)
        {
            // Users are chosen only through names, sids or uids, and no body is sent. The result
            // is untyped: the method returns ApiResponse<object>, and DoRetries is given object as
            // its type argument to match.
            Func<Client.ApiResponse<System.Object>> apiCall = () =>
            {
                // names and sids are both List<string> and sit next to each other, so their order
                // must match the sub-API signature exactly.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersDeleteWithHttpInfo(null, xRequestID, names, sids, uids, apiVersion);
            };
            
            // DoRetries<object> is the same generic form used by every other delete in this class.
            return DoRetries<object>("DELETE", "/api/2.26/directory-services/local/users", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List local users
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalUserGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse> Get_DirectoryServicesLocalUsers(string xRequestID = null, string continuationToken = null, List<string> ids = null, List<int?> uids = null, List<string> sids = null, List<string> names = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The listing can be narrowed by ids, uids, sids or names, or by a filter string.
            // Paging can go through continuationToken or through limit and offset.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse>> apiCall = () =>
            {
                // The wrapper's parameter order (ids, uids, sids, names) is carried over unchanged
                // into the call. ids, sids and names are all List<string>, so this order is the
                // only thing that keeps each list on its own filter.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersGetWithHttpInfo(null, xRequestID, continuationToken, 
                                    ids, uids, sids, names, 
                                    filter, limit, offset, sort, totalItemCount, apiVersion);
            };
            
            // This is the same path as Delete_DirectoryServicesLocalUsers above, told apart only
            // by the verb.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse>("GET", "/api/2.26/directory-services/local/users", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Delete local memberships relations
        /// </summary>
        /// <remarks>
        /// Required Parameters:
        /// 
        /// * &#x60;member_names&#x60; or (&#x60;member_sids&#x60; or &#x60;member_ids&#x60;), and
        /// 
        /// * &#x60;group_names&#x60; or (&#x60;group_sids&#x60; or &#x60;group_gids&#x60;)
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of Object</returns>
        public Client.ApiResponse<System.Object> Delete_DirectoryServicesLocalUsersMembers(string xRequestID = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, List<string> memberTypes = null, string apiVersion = null)
        {
            // The remarks require a member selector and a group selector together, but neither is
            // checked here. memberTypes is accepted by this delete and by
            // Get_DirectoryServicesLocalGroupsMembers, but not by
            // Get_DirectoryServicesLocalUsersMembers.
            Func<Client.ApiResponse<System.Object>> apiCall = () =>
            {
                // Group selectors come first, then member selectors, then memberTypes, matching
                // the wrapper's own parameter order one for one.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersMembersDeleteWithHttpInfo(null, xRequestID, groupNames, groupSids, groupGids, 
                                    memberNames, memberSids, memberIds, memberTypes, apiVersion);
            };
            
            // This path ends in users/members, whereas the group-side membership methods use
            // groups/members.
            return DoRetries<object>("DELETE", "/api/2.26/directory-services/local/users/members", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Return a list of local membership relations and theire aggregate counts by the unique keys that define these local membership relations
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalMembershipGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse> Get_DirectoryServicesLocalUsersMembers(string xRequestID = null, string continuationToken = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This takes the same group and member selectors as the groups/members listing, minus
            // memberTypes. It adds the shared paging and count options: continuationToken, limit,
            // offset, sort and totalItemCount.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse>> apiCall = () =>
            {
                // Six selector lists lead into filter and the paging arguments. filter is a single
                // string rather than a list, so it cannot take a list's position without causing a
                // compile error.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersMembersGetWithHttpInfo(null, xRequestID, continuationToken, groupNames, groupSids, groupGids, 
                                    memberNames, memberSids, memberIds, 
                                    filter, limit, offset, sort, totalItemCount, apiVersion);
            };
            
            // GET on the users/members path returns the same LocalMembershipGetResponse model as
            // the groups/members listing.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse>("GET", "/api/2.26/directory-services/local/users/members", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Add array admins to local groups
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalMembershipResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse> Post_DirectoryServicesLocalUsersMembers(GarbeLio.MelriTro.Rest.Model.LocalUserMembershipPost localMembership = null, string xRequestID = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, string apiVersion = null)
        {
            // Unlike Post_DirectoryServicesLocalGroupsMembers, this version selects by
            // memberNames, memberSids and memberIds and takes the group side from the
            // LocalUserMembershipPost body.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse>> apiCall = () =>
            {
                // The body comes first, then null and xRequestID, then the three member selectors
                // in the wrapper's order.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersMembersPostWithHttpInfo(localMembership, null, xRequestID, memberNames, memberSids, memberIds, apiVersion);
            };
            
            // POST on users/members; the result type is shared with the groups/members POST.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse>("POST", "/api/2.26/directory-services/local/users/members", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update a local user
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;names&#x60; or &#x60;sids&#x60; or &#x60;uids&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalUserResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse> Patch_DirectoryServicesLocalUsers(GarbeLio.MelriTro.Rest.Model.LocalUserPatch localUser = null, string xRequestID = null, List<string> names = null, bool? keepOpenSessions = null, List<string> sids = null, List<int?> uids = null, string apiVersion = null)
        {
            // The remarks require names, sids or uids; none is checked here. keepOpenSessions is
            // bool?, so leaving it null forwards no value for it.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse>> apiCall = () =>
            {
                // keepOpenSessions sits between names and sids both in the signature and in the
                // call. Any reordering has to keep that placement.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersPatchWithHttpInfo(localUser, null, xRequestID, names, keepOpenSessions, sids, uids, apiVersion);
            };
            
            // PATCH on the local users path returns LocalUserResponse, the same type as the POST
            // that follows.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalUserResponse>("PATCH", "/api/2.26/directory-services/local/users", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Add a local user
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of LocalUserResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse> Post_DirectoryServicesLocalUsers(System.Collections.Generic.List<string> names = null, string xRequestID = null, GarbeLio.MelriTro.Rest.Model.LocalUserPost localUser = null, string apiVersion = null)
        {
            // Like the local group POST, names comes before xRequestID and the LocalUserPost body
            // after it.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse>> apiCall = () =>
            {
                // The null goes between names and xRequestID, following the rule used by every
                // call in this class.
                return _DirectoryServicesApi.Api226DirectoryServicesLocalUsersPostWithHttpInfo(names, null, xRequestID, localUser, apiVersion);
            };
            
            // This is the fourth verb on the local users path after DELETE, GET and PATCH; each
            // one is told apart only by the verb string.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.LocalUserResponse>("POST", "/api/2.26/directory-services/local/users", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update directory services configuration
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DirectoryServiceResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse> Patch_DirectoryServices(System.Collections.Generic.List<string> names = null, GarbeLio.MelriTro.Rest.Model.DirectoryService directoryService = null, string xRequestID = null, string apiVersion = null)
        {
            // The target services are chosen by names, and directoryService carries the new
            // settings. Both come before xRequestID in the signature.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse>> apiCall = () =>
            {
                // Here two arguments precede the null, not one. The null still sits directly
                // before xRequestID.
                return _DirectoryServicesApi.Api226DirectoryServicesPatchWithHttpInfo(names, directoryService, null, xRequestID, apiVersion);
            };
            
            // The path is the bare directory-services root, with no sub-path.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse>("PATCH", "/api/2.26/directory-services", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List directory service&#39;s roles
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DirectoryServiceRoleGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse> Get_DirectoryServicesRoles(string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> roleNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // roleNames sits among the paging arguments, between offset and sort, rather than at
            // the front the way names does in most wrappers.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse>> apiCall = () =>
            {
                // The call keeps roleNames in that middle position; moving it next to sort, which
                // is also List<string>, would still compile.
                return _DirectoryServicesApi.Api226DirectoryServicesRolesGetWithHttpInfo(null, xRequestID, continuationToken, 
                                    filter, limit, offset, roleNames, sort, totalItemCount, apiVersion);
            };
            
            // GET on the roles path returns DirectoryServiceRoleGetResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse>("GET", "/api/2.26/directory-services/roles", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update directory service&#39;s role
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;role_names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DirectoryServiceRoleResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse> Patch_DirectoryServicesRoles(System.Collections.Generic.List<string> roleNames = null, GarbeLio.MelriTro.Rest.Model.DirectoryServiceRole directoryServiceRoles = null, string xRequestID = null, string apiVersion = null)
        {
            // The remarks require roleNames; a null list is still forwarded unchanged.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse>> apiCall = () =>
            {
                // roleNames and the directoryServiceRoles body both come before the null,
                // mirroring the directory-services PATCH.
                return _DirectoryServicesApi.Api226DirectoryServicesRolesPatchWithHttpInfo(roleNames, directoryServiceRoles, null, xRequestID, apiVersion);
            };
            
            // This shares the roles path with the listing above.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse>("PATCH", "/api/2.26/directory-services/roles", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List test results
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * Single test result can be queried by using &#x60;names&#x60; parameter.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of TestResultWithResourceResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse> Get_DirectoryServicesTest(List<string> names = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // names comes first here, and the remarks say it picks out a single test result. The
            // other arguments give the usual listing options.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse>> apiCall = () =>
            {
                // names is passed before the null and xRequestID, then the paging arguments in the
                // wrapper's order.
                return _DirectoryServicesApi.Api226DirectoryServicesTestGetWithHttpInfo(names, null, xRequestID, continuationToken, 
                                    filter, limit, offset, sort, totalItemCount, apiVersion);
            };
            
            // The test path is queried with GET only in this class.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse>("GET", "/api/2.26/directory-services/test", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Eradicate destroyed directory snapshots
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;ids&#x60; or &#x60;names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of Object</returns>
        public Client.ApiResponse<System.Object> Delete_DirectorySnapshots(string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The remarks require ids or names to choose the destroyed snapshots to eradicate. ids
            // and names are both List<string>, so their positions must match the sub-API exactly.
            Func<Client.ApiResponse<System.Object>> apiCall = () =>
            {
                // This call goes through _DirectorySnapshotsApi, not _DirectoryServicesApi.
                return _DirectorySnapshotsApi.Api226DirectorySnapshotsDeleteWithHttpInfo(null, xRequestID, ids, names, apiVersion);
            };
            
            // DELETE on directory-snapshots is untyped, so it uses DoRetries<object> like the
            // other deletes.
            return DoRetries<object>("DELETE", "/api/2.26/directory-snapshots", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List directory snapshots
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DirectorySnapshotGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotGetResponse> Get_DirectorySnapshots(string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            // This is the widest snapshot filter: destroyed, ids, names, sourceIds and
            // sourceNames. totalOnly and totalItemCount are both bool?.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotGetResponse>> apiCall = () =>
            {
                // Four of these arguments are List<string> (ids, names, sourceIds, sourceNames),
                // and sort is one as well. The order here follows the wrapper's signature exactly,
                // and that order is what keeps each list on its own filter.
                return _DirectorySnapshotsApi.Api226DirectorySnapshotsGetWithHttpInfo(null, xRequestID, continuationToken, 
                                    destroyed, filter, ids, limit, names, offset, sort, sourceIds, sourceNames, 
                                    totalItemCount, totalOnly, apiVersion);
            };
            
            // GET on directory-snapshots returns DirectorySnapshotGetResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotGetResponse>("GET", "/api/2.26/directory-snapshots", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update directory snapshots
        /// </summary>
        /// <remarks>
        /// Supported Operations:            
        /// * Restore destroyed directory snapshot. 
        /// 
        /// Required Parameters:            
        /// * &#x60;ids&#x60; or &#x60;names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DirectorySnapshotResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotResponse> Patch_DirectorySnapshots(GarbeLio.MelriTro.Rest.Model.DirectorySnapshotPatch directorySnapshot = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The remarks list restoring a destroyed snapshot as a supported operation and require
            // ids or names. The DirectorySnapshotPatch body carries the change.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotResponse>> apiCall = () =>
            {
                // The body comes first, then null and xRequestID, then ids before names.
                return _DirectorySnapshotsApi.Api226DirectorySnapshotsPatchWithHttpInfo(directorySnapshot, null, xRequestID, ids, names, apiVersion);
            };
            
            // PATCH and POST on directory-snapshots both return DirectorySnapshotResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotResponse>("PATCH", "/api/2.26/directory-snapshots", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Create new directory snapshots
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;source_names&#x60; or &#x60;source_ids&#x60;.  
        /// 
        /// Supported Attributes:       
        /// * &#x60;suffix&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DirectorySnapshotResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotResponse> Post_DirectorySnapshots(GarbeLio.MelriTro.Rest.Model.DirectorySnapshotPost directorySnapshot = null, string xRequestID = null, List<string> sourceIds = null, List<string> sourceNames = null, string apiVersion = null)
        {
            // The remarks require source_names or source_ids and allow a suffix attribute. The
            // suffix lives in the DirectorySnapshotPost body, not in a parameter.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotResponse>> apiCall = () =>
            {
                // sourceIds is passed before sourceNames, matching the signature, even though the
                // remarks name source_names first.
                return _DirectorySnapshotsApi.Api226DirectorySnapshotsPostWithHttpInfo(directorySnapshot, null, xRequestID, sourceIds, sourceNames, apiVersion);
            };
            
            // POST on directory-snapshots creates snapshots from the chosen sources.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DirectorySnapshotResponse>("POST", "/api/2.26/directory-snapshots", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List drives
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DriveGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DriveGetResponse> Get_Drives(string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Drives can be narrowed by names and a filter, with the usual paging options.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DriveGetResponse>> apiCall = () =>
            {
                // names sits between limit and offset here, unlike the leading position it takes
                // in some other wrappers in this class.
                return _DrivesApi.Api226DrivesGetWithHttpInfo(null, xRequestID, continuationToken, 
                                    filter, limit, names, offset, sort, totalItemCount, apiVersion);
            };
            
            // GET on the drives path returns DriveGetResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DriveGetResponse>("GET", "/api/2.26/drives", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update drive statuses
        /// </summary>
        /// <remarks>
        /// Supported values:            
        /// * *admit* sets the status to &#x60;healthy&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of DriveResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DriveResponse> Patch_Drives(string xRequestID = null, bool? admit = null, string apiVersion = null)
        {
            // Besides xRequestID and apiVersion, admit is the only input. Per the remarks, admit
            // sets the status to healthy. There is no parameter for choosing particular drives.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.DriveResponse>> apiCall = () =>
            {
                // admit is placed after xRequestID; it is bool?, so null forwards no value for it.
                return _DrivesApi.Api226DrivesPatchWithHttpInfo(null, xRequestID, admit, apiVersion);
            };
            
            // PATCH on the drives path returns DriveResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.DriveResponse>("PATCH", "/api/2.26/drives", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Eradicate destroyed file systems
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;ids&#x60; or &#x60;names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of Object</returns>
        public Client.ApiResponse<System.Object> Delete_FileSystems(string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The remarks require ids or names to choose the destroyed file systems to eradicate;
            // both are List<string> and must keep their order.
            Func<Client.ApiResponse<System.Object>> apiCall = () =>
            {
                // The call goes through _FileSystemsApi and takes the same argument shape as the
                // directory snapshot delete.
                return _FileSystemsApi.Api226FileSystemsDeleteWithHttpInfo(null, xRequestID, ids, names, apiVersion);
            };
            
            // DELETE on file-systems is untyped, so it uses DoRetries<object>.
            return DoRetries<object>("DELETE", "/api/2.26/file-systems", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List file systems
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of FileSystemGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.FileSystemGetResponse> Get_FileSystems(string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The filters match the snapshot listing except for the source filters and totalOnly;
            // destroyed can separate out destroyed file systems.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.FileSystemGetResponse>> apiCall = () =>
            {
                // destroyed, filter and ids come before limit, and names comes between limit and
                // offset, following the wrapper's order.
                return _FileSystemsApi.Api226FileSystemsGetWithHttpInfo(null, xRequestID, continuationToken, 
                                    destroyed, filter, ids, limit, names, offset, sort, totalItemCount, apiVersion);
            };
            
            // GET on file-systems returns FileSystemGetResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.FileSystemGetResponse>("GET", "/api/2.26/file-systems", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Update file systems
        /// </summary>
        /// <remarks>
        /// Supported Operations:            
        /// * Restore destroyed file system. 
        /// 
        /// Required Parameters:            
        /// * &#x60;ids&#x60; or &#x60;names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of FileSystemResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.FileSystemResponse> Patch_FileSystems(GarbeLio.MelriTro.Rest.Model.FileSystemPatch fileSystem = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The remarks list restoring a destroyed file system and require ids or names. The
            // FileSystemPatch body carries the change.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.FileSystemResponse>> apiCall = () =>
            {
                // The body leads, then null and xRequestID, then ids before names.
                return _FileSystemsApi.Api226FileSystemsPatchWithHttpInfo(fileSystem, null, xRequestID, ids, names, apiVersion);
            };
            
            // PATCH and POST on file-systems both return FileSystemResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.FileSystemResponse>("PATCH", "/api/2.26/file-systems", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Create new file systems
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of FileSystemResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.FileSystemResponse> Post_FileSystems(System.Collections.Generic.List<string> names = null, string xRequestID = null, string apiVersion = null)
        {
            // Creation takes only names; no body object is passed.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.FileSystemResponse>> apiCall = () =>
            {
                // names goes before the null, and xRequestID and apiVersion follow.
                return _FileSystemsApi.Api226FileSystemsPostWithHttpInfo(names, null, xRequestID, apiVersion);
            };
            
            // POST on file-systems creates the named file systems.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.FileSystemResponse>("POST", "/api/2.26/file-systems", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Create a file
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of Object</returns>
        public Client.ApiResponse<System.Object> Post_Files(GarbeLio.MelriTro.Rest.Model.FilePost sourceFile = null, string xRequestID = null, System.Collections.Generic.List<string> directoryIds = null, System.Collections.Generic.List<string> directoryNames = null, System.Collections.Generic.List<string> paths = null, bool? overwrite = null, string apiVersion = null)
        {
            // The target can be given as directoryIds, directoryNames or paths, all List<string>.
            // overwrite is bool?, so null forwards no value for it.
            Func<Client.ApiResponse<System.Object>> apiCall = () =>
            {
                // The three target lists are passed in signature order after the null and
                // xRequestID; swapping any two of them would still compile.
                return _FilesApi.Api226FilesPostWithHttpInfo(sourceFile, null, xRequestID, directoryIds, directoryNames, paths, overwrite, apiVersion);
            };
            
            // POST on files is untyped, so it uses DoRetries<object>.
            return DoRetries<object>("POST", "/api/2.26/files", apiVersion, apiCall);
        }
                
        /// <summary>
        /// List components&#39; descriptions
        /// </summary>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of HardwareGetResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.HardwareGetResponse> Get_Hardware(string xRequestID = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // There is no continuationToken here, unlike the other listings in this class, so
            // paging goes only through limit and offset.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.HardwareGetResponse>> apiCall = () =>
            {
                // names is passed between limit and offset, as in the drives listing.
                return _HardwareApi.Api226HardwareGetWithHttpInfo(null, xRequestID, filter, limit, names, offset, sort, totalItemCount, apiVersion);
            };
            
            // GET on the hardware path returns HardwareGetResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.HardwareGetResponse>("GET", "/api/2.26/hardware", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Set up indication LED
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of HardwareResponse</returns>
        public Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.HardwareResponse> Patch_Hardware(GarbeLio.MelriTro.Rest.Model.HardwarePatch hardware = null, string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // The remarks require names to choose the components. The HardwarePatch body carries
            // the indicator setting.
            Func<Client.ApiResponse<GarbeLio.MelriTro.Rest.Model.HardwareResponse>> apiCall = () =>
            {
                // The body comes first, then null, xRequestID and names.
                return _HardwareApi.Api226HardwarePatchWithHttpInfo(hardware, null, xRequestID, names, apiVersion);
            };
            
            // PATCH on the hardware path returns HardwareResponse.
            return DoRetries<GarbeLio.MelriTro.Rest.Model.HardwareResponse>("PATCH", "/api/2.26/hardware", apiVersion, apiCall);
        }
                
        /// <summary>
        /// Delete host groups
        /// </summary>
        /// <remarks>
        /// Required Parameters:            
        /// * &#x60;names&#x60;.
        /// 
        /// </remarks>
        /// <exception cref="GarbeLio.MelriTro.Rest.Client.ApiException">Thrown </exception>
        /// <returns>An instance of Object</returns>
        public Client.ApiResponse<System.Object> Delete_HostGroups(string xRequestID = null, List<string> names = null, string apiVersion = null)
        {
            // Host groups are chosen only through names, which the remarks require; a null list is
            // still forwarded unchanged.
            Func<Client.ApiResponse<System.Object>> apiCall = () =>
            {
                // The call goes through _HostGroupsApi and passes names after the null and
                // xRequestID.
                return _HostGroupsApi.Api226HostGroupsDeleteWithHttpInfo(null, xRequestID, names, apiVersion);
            };
            
            // DELETE on host-groups is untyped, so it uses DoRetries<object> like the other
            // deletes.
            return DoRetries<object>("DELETE", "/api/2.26/host-groups", apiVersion, apiCall);
        }
                
    }
}
