/*
 * Exposes pod performance and space queries, pod creation, and the create, list, update and delete
 * calls for autodir, NFS and quota policies, their members and NFS client rules, each as a thin
 * synchronous wrapper. Every method packs its optional arguments into a parameterless lambda that
 * calls one fixed Api226 method on the _PodsApi or _PoliciesApi client. It then hands that lambda,
 * the HTTP verb, a literal request path and apiVersion to the shared DoRetries helper, and returns
 * whatever DoRetries produces unchanged. Because the request is deferred inside a delegate,
 * DoRetries decides when the request is sent and how many times. The methods share no state beyond
 * the two client fields and DoRetries, and none has to be called before another.
 */
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest
{
    public abstract partial class Rest2Api
    {
        /// <summary> 
        /// REST `GET pods/performance`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PodsApi">MelriTro.Pods</a>                                                 
        /// </summary>
        public ApiResponse<PodPerformanceGetResponse> Get_PodsPerformance(string xRequestID = default(string), bool? destroyed = default(bool?), string filter = default(string), System.DateTime? endTime = default(System.DateTime?), long? resolution = default(long?), System.DateTime? startTime = default(System.DateTime?), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), string protocol = default(string), string protocolGroup = default(string), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), bool? totalOnly = default(bool?), string apiVersion = default(string))
        { 
            // The lambda captures the parameter variables, not snapshots of them. Each time
            // DoRetries invokes it, the same ids, names and sort list instances are handed to the
            // client, so a change made to those lists before a later invocation would be sent by
            // that invocation. The leading null fills a client argument that this wrapper never
            // exposes to its callers.
            System.Func<ApiResponse<PodPerformanceGetResponse>> retriable = () => _PodsApi.Api226PodsPerformanceGetWithHttpInfo(null, xRequestID, destroyed, filter, endTime, resolution, startTime, ids, limit, names, offset, protocol, protocolGroup, sort, totalItemCount, totalOnly, apiVersion);
            // DoRetries gets the delegate rather than a finished response, so it runs the request
            // itself. The verb and path passed here are separate literals that do not choose which
            // client method runs; that is fixed inside the lambda, so editing the path alone would
            // not change the call that is made.
            return DoRetries<PodPerformanceGetResponse>(@"GET", @"/api/2.26/pods/performance", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET pods/performance/replication/by-array`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PodsApi">MelriTro.Pods</a>                                                 
        /// </summary>
        public ApiResponse<PodPerformanceReplicationByArrayGetResponse> Get_PodsPerformanceReplicationByArray(string xRequestID = default(string), bool? destroyed = default(bool?), string filter = default(string), System.DateTime? endTime = default(System.DateTime?), long? resolution = default(long?), System.DateTime? startTime = default(System.DateTime?), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), bool? totalOnly = default(bool?), string apiVersion = default(string))
        { 
            // Arguments bind to the client method by position, not by name, so this list has to
            // follow that method's parameter order exactly. Unlike the plain performance query,
            // this wrapper takes no protocol or protocolGroup, and nothing is sent in their place.
            System.Func<ApiResponse<PodPerformanceReplicationByArrayGetResponse>> retriable = () => _PodsApi.Api226PodsPerformanceReplicationByArrayGetWithHttpInfo(null, xRequestID, destroyed, filter, endTime, resolution, startTime, ids, limit, names, offset, sort, totalItemCount, totalOnly, apiVersion);
            // The path literal is written independently of the client method named in the lambda,
            // so renaming or re-pointing one does not update the other. The typed
            // replication-by-array response comes back from DoRetries as is.
            return DoRetries<PodPerformanceReplicationByArrayGetResponse>(@"GET", @"/api/2.26/pods/performance/replication/by-array", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET pods/performance/replication`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PodsApi">MelriTro.Pods</a>                                                 
        /// </summary>
        public ApiResponse<PodPerformanceReplicationGetResponse> Get_PodsPerformanceReplication(string xRequestID = default(string), bool? destroyed = default(bool?), string filter = default(string), System.DateTime? endTime = default(System.DateTime?), long? resolution = default(long?), System.DateTime? startTime = default(System.DateTime?), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), bool? totalOnly = default(bool?), string apiVersion = default(string))
        { 
            // Takes the same arguments as the by-array query but targets a different client
            // method. totalItemCount and totalOnly are forwarded as nullable values, so leaving
            // them out passes null, not false.
            System.Func<ApiResponse<PodPerformanceReplicationGetResponse>> retriable = () => _PodsApi.Api226PodsPerformanceReplicationGetWithHttpInfo(null, xRequestID, destroyed, filter, endTime, resolution, startTime, ids, limit, names, offset, sort, totalItemCount, totalOnly, apiVersion);
            // The type argument given to DoRetries matches the response model in the delegate's
            // type above; the two should be changed together if the model ever changes.
            return DoRetries<PodPerformanceReplicationGetResponse>(@"GET", @"/api/2.26/pods/performance/replication", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `POST pods`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PodsApi">MelriTro.Pods</a>                                                 
        /// </summary>
        public ApiResponse<PodResponse> Post_Pods(PodPost pod = default(PodPost), string xRequestID = default(string), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // In this POST the request body pod comes first and the fixed null second, the reverse
            // of the query wrappers, so a body-taking call cannot be written by copying a GET
            // line. Every argument is optional, so pod may be null when it is passed on.
            System.Func<ApiResponse<PodResponse>> retriable = () => _PodsApi.Api226PodsPostWithHttpInfo(pod, null, xRequestID, names, apiVersion);
            // If DoRetries invokes the delegate more than once, the same captured pod instance and
            // names list are handed to the client each time; the lambda builds nothing new per
            // attempt.
            return DoRetries<PodResponse>(@"POST", @"/api/2.26/pods", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET pods/space`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PodsApi">MelriTro.Pods</a>                                                 
        /// </summary>
        public ApiResponse<ResourcePodSpaceGetResponse> Get_PodsSpace(string xRequestID = default(string), bool? destroyed = default(bool?), string filter = default(string), System.DateTime? endTime = default(System.DateTime?), long? resolution = default(long?), System.DateTime? startTime = default(System.DateTime?), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), bool? totalOnly = default(bool?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Here names follows totalOnly instead of sitting between limit and offset as in the
            // performance queries. The order matches this wrapper's own parameter order, and
            // because binding is positional it must stay aligned with the client method's
            // signature if either one changes.
            System.Func<ApiResponse<ResourcePodSpaceGetResponse>> retriable = () => _PodsApi.Api226PodsSpaceGetWithHttpInfo(null, xRequestID, destroyed, filter, endTime, resolution, startTime, ids, limit, offset, sort, totalItemCount, totalOnly, names, apiVersion);
            // The space query returns ResourcePodSpaceGetResponse straight from DoRetries, with no
            // paging or aggregation done in this wrapper.
            return DoRetries<ResourcePodSpaceGetResponse>(@"GET", @"/api/2.26/pods/space", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/autodir`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesAutodir(string xRequestID = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Deletion selects policies by ids or names, both optional. The wrapper does not check
            // that at least one is given, so a call with neither forwards two nulls and leaves any
            // handling to the client or the server.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesAutodirDeleteWithHttpInfo(null, xRequestID, ids, names, apiVersion);
            // Like the other delete wrappers in this file, this one uses object as the response
            // type, so callers get back ApiResponse<object> with no typed model.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/autodir", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/autodir`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyGetResponse> Get_PoliciesAutodir(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // This listing takes continuationToken as well as limit and offset, and forwards all
            // of them without checking whether they are combined. continuationToken comes right
            // after xRequestID, a position the pod queries do not have.
            System.Func<ApiResponse<PolicyGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesAutodirGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, ids, limit, names, offset, sort, totalItemCount, apiVersion);
            // Returns PolicyGetResponse, the same model that Get_Policies and Get_PoliciesQuota
            // return, so code that reads one of these listings can read the others.
            return DoRetries<PolicyGetResponse>(@"GET", @"/api/2.26/policies/autodir", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/autodir/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesAutodirMembers(string xRequestID = default(string), System.Collections.Generic.List<string> memberIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberTypes = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Member deletion can filter on member ids, names and types and on policy ids and
            // names. All five lists are passed through unchanged, and any combination, including
            // none at all, reaches the client.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesAutodirMembersDeleteWithHttpInfo(null, xRequestID, memberIds, memberNames, memberTypes, policyIds, policyNames, apiVersion);
            // The verb is DELETE on the members path, separate from the plain autodir delete
            // above. The two differ only in the literal and the client method; both return
            // ApiResponse<object>.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/autodir/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/autodir/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyMemberGetResponse> Get_PoliciesAutodirMembers(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), int? limit = default(int?), System.Collections.Generic.List<string> memberIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberTypes = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // In the member listings limit comes before the member filters and offset after
            // policyNames, unlike the policy listings where ids sit between filter and limit.
            // Edits copied between these wrappers have to follow each one's own order.
            System.Func<ApiResponse<PolicyMemberGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesAutodirMembersGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, limit, memberIds, memberNames, memberTypes, policyIds, policyNames, offset, sort, totalItemCount, apiVersion);
            // Shares PolicyMemberGetResponse with Get_PoliciesMembers, so one handler can read
            // either result.
            return DoRetries<PolicyMemberGetResponse>(@"GET", @"/api/2.26/policies/autodir/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `POST policies/autodir/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyMemberResponse> Post_PoliciesAutodirMembers(PolicyMemberPost members = default(PolicyMemberPost), string xRequestID = default(string), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Body first, then the fixed null. The target policy is chosen by policyIds or
            // policyNames, neither of which is required here.
            System.Func<ApiResponse<PolicyMemberResponse>> retriable = () => _PoliciesApi.Api226PoliciesAutodirMembersPostWithHttpInfo(members, null, xRequestID, policyIds, policyNames, apiVersion);
            // The POST returns PolicyMemberResponse, a different model from the
            // PolicyMemberGetResponse that the member listing returns.
            return DoRetries<PolicyMemberResponse>(@"POST", @"/api/2.26/policies/autodir/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `PATCH policies/autodir`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyResponse> Patch_PoliciesAutodir(PolicyPatch policy = default(PolicyPatch), string xRequestID = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // For PATCH the body policy comes first and ids or names pick the policies to change.
            // A null policy is forwarded as it is.
            System.Func<ApiResponse<PolicyResponse>> retriable = () => _PoliciesApi.Api226PoliciesAutodirPatchWithHttpInfo(policy, null, xRequestID, ids, names, apiVersion);
            // Returns PolicyResponse, the same model Post_PoliciesAutodir returns, so update and
            // create results can be handled alike.
            return DoRetries<PolicyResponse>(@"PATCH", @"/api/2.26/policies/autodir", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `POST policies/autodir`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyResponse> Post_PoliciesAutodir(string xRequestID = default(string), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> sourceIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> sourceNames = default(System.Collections.Generic.List<string>), PolicyPost policy = default(PolicyPost), string apiVersion = default(string))
        { 
            // Autodir creation breaks the body-first pattern of Post_Pods and the other
            // body-taking wrappers: the null comes first and the policy body is last, after
            // sourceIds and sourceNames. A reordering here would bind the body to the wrong client
            // parameter.
            System.Func<ApiResponse<PolicyResponse>> retriable = () => _PoliciesApi.Api226PoliciesAutodirPostWithHttpInfo(null, xRequestID, names, sourceIds, sourceNames, policy, apiVersion);
            // The create call is sent as POST on the same path that the autodir GET, PATCH and
            // DELETE wrappers use; the verb literal is all that tells them apart in what DoRetries
            // receives.
            return DoRetries<PolicyResponse>(@"POST", @"/api/2.26/policies/autodir", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyGetResponse> Get_Policies(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // The general policy listing uses the same argument order as Get_PoliciesAutodir and
            // Get_PoliciesQuota, with continuationToken after xRequestID and totalItemCount last
            // before apiVersion.
            System.Func<ApiResponse<PolicyGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, ids, limit, names, offset, sort, totalItemCount, apiVersion);
            // The path is the bare policies collection; the result model is the shared
            // PolicyGetResponse.
            return DoRetries<PolicyGetResponse>(@"GET", @"/api/2.26/policies", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyMemberGetResponse> Get_PoliciesMembers(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), int? limit = default(int?), System.Collections.Generic.List<string> memberIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberTypes = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // Same filters and order as the autodir member listing: limit before the member lists,
            // offset and sort after policyNames. Passing no filters forwards all of them as null.
            System.Func<ApiResponse<PolicyMemberGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesMembersGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, limit, memberIds, memberNames, memberTypes, policyIds, policyNames, offset, sort, totalItemCount, apiVersion);
            // Returns the same PolicyMemberGetResponse model as Get_PoliciesAutodirMembers, unlike
            // the NFS member listing, which uses a separate export model.
            return DoRetries<PolicyMemberGetResponse>(@"GET", @"/api/2.26/policies/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/nfs/client-rules`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesNfsClientRules(string xRequestID = default(string), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Client rules are selected by rule names together with policyIds or policyNames. No
            // ids parameter exists here, so rules cannot be selected by their own ids through this
            // wrapper.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesNfsClientRulesDeleteWithHttpInfo(null, xRequestID, names, policyIds, policyNames, apiVersion);
            // The client-rules path is nested under policies/nfs; as with the other deletes, the
            // result is ApiResponse<object>.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/nfs/client-rules", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/nfs/client-rules`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyRuleNfsClientGetResponse> Get_PoliciesNfsClientRules(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // Here limit and names come before offset, and the policy filters follow offset, an
            // order found only in this wrapper. Keep the positional list in step with the client
            // method when editing.
            System.Func<ApiResponse<PolicyRuleNfsClientGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsClientRulesGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, limit, names, offset, policyIds, policyNames, sort, totalItemCount, apiVersion);
            // Returns PolicyRuleNfsClientGetResponse, a rule-specific model rather than the
            // general policy listing model.
            return DoRetries<PolicyRuleNfsClientGetResponse>(@"GET", @"/api/2.26/policies/nfs/client-rules", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `POST policies/nfs/client-rules`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyRuleNfsClientResponse> Post_PoliciesNfsClientRules(PolicyRuleNfsClientPost rules = default(PolicyRuleNfsClientPost), string xRequestID = default(string), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Body rules first, then the fixed null. policyIds or policyNames pick the NFS policy
            // that receives the rules.
            System.Func<ApiResponse<PolicyRuleNfsClientResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsClientRulesPostWithHttpInfo(rules, null, xRequestID, policyIds, policyNames, apiVersion);
            // Returns PolicyRuleNfsClientResponse; if DoRetries repeats the call, the same rules
            // object is sent again.
            return DoRetries<PolicyRuleNfsClientResponse>(@"POST", @"/api/2.26/policies/nfs/client-rules", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/nfs`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesNfs(string xRequestID = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // NFS policy deletion has the same shape as the autodir and quota deletes: optional
            // ids and names and the fixed null in front.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesNfsDeleteWithHttpInfo(null, xRequestID, ids, names, apiVersion);
            // Only the path literal and the client method differ from the other policy deletes;
            // the response type is object here too.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/nfs", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/nfs`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyNfsGetResponse> Get_PoliciesNfs(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // Forwards the same listing arguments, in the same order, as Get_Policies, but to the
            // NFS-specific client method.
            System.Func<ApiResponse<PolicyNfsGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, ids, limit, names, offset, sort, totalItemCount, apiVersion);
            // Unlike the autodir and quota listings, this one returns its own PolicyNfsGetResponse
            // model instead of the shared PolicyGetResponse.
            return DoRetries<PolicyNfsGetResponse>(@"GET", @"/api/2.26/policies/nfs", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/nfs/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesNfsMembers(string xRequestID = default(string), System.Collections.Generic.List<string> memberIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberTypes = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Takes the same five member and policy filter lists as the autodir and quota member
            // deletes, in the same order, so callers can switch between them by changing only the
            // method.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesNfsMembersDeleteWithHttpInfo(null, xRequestID, memberIds, memberNames, memberTypes, policyIds, policyNames, apiVersion);
            // Sent as DELETE to the NFS members path; the result is ApiResponse<object>.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/nfs/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/nfs/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyMemberExportGetResponse> Get_PoliciesNfsMembers(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), int? limit = default(int?), System.Collections.Generic.List<string> memberIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberTypes = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // The arguments match the other member listings one for one; only the client method
            // differs.
            System.Func<ApiResponse<PolicyMemberExportGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsMembersGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, limit, memberIds, memberNames, memberTypes, policyIds, policyNames, offset, sort, totalItemCount, apiVersion);
            // Returns PolicyMemberExportGetResponse, an export-specific member model, so results
            // from this call cannot be handled as the PolicyMemberGetResponse the other member
            // listings return.
            return DoRetries<PolicyMemberExportGetResponse>(@"GET", @"/api/2.26/policies/nfs/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `POST policies/nfs/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyMemberExportResponse> Post_PoliciesNfsMembers(PolicyMemberExportPost members = default(PolicyMemberExportPost), string xRequestID = default(string), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // The body is typed PolicyMemberExportPost, not the PolicyMemberPost used for autodir
            // members, so member bodies cannot be shared between the two wrappers.
            System.Func<ApiResponse<PolicyMemberExportResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsMembersPostWithHttpInfo(members, null, xRequestID, policyIds, policyNames, apiVersion);
            // The POST on the NFS members path returns PolicyMemberExportResponse from DoRetries
            // without change.
            return DoRetries<PolicyMemberExportResponse>(@"POST", @"/api/2.26/policies/nfs/members", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `PATCH policies/nfs`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyNfsResponse> Patch_PoliciesNfs(PolicyNfsPatch policy = default(PolicyNfsPatch), string xRequestID = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // The PATCH body is the NFS-specific PolicyNfsPatch. The order is body, null,
            // xRequestID, then the ids and names selectors.
            System.Func<ApiResponse<PolicyNfsResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsPatchWithHttpInfo(policy, null, xRequestID, ids, names, apiVersion);
            // Returns PolicyNfsResponse, the same model as Post_PoliciesNfs.
            return DoRetries<PolicyNfsResponse>(@"PATCH", @"/api/2.26/policies/nfs", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `POST policies/nfs`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyNfsResponse> Post_PoliciesNfs(string xRequestID = default(string), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> sourceIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> sourceNames = default(System.Collections.Generic.List<string>), PolicyNfsPost policy = default(PolicyNfsPost), string apiVersion = default(string))
        { 
            // Like autodir creation, the null comes first and the PolicyNfsPost body last, after
            // the source selectors, the opposite of the body-first PATCH just above.
            System.Func<ApiResponse<PolicyNfsResponse>> retriable = () => _PoliciesApi.Api226PoliciesNfsPostWithHttpInfo(null, xRequestID, names, sourceIds, sourceNames, policy, apiVersion);
            // Posts to the NFS policy collection path and returns the typed NFS policy response.
            return DoRetries<PolicyNfsResponse>(@"POST", @"/api/2.26/policies/nfs", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/quota`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesQuota(string xRequestID = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // Quota deletion selects by the optional ids and names, both forwarded unchecked, with
            // nothing to stop a call that gives neither.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesQuotaDeleteWithHttpInfo(null, xRequestID, ids, names, apiVersion);
            // The quota delete returns ApiResponse<object>, as the other deletes in this file do.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/quota", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `GET policies/quota`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<PolicyGetResponse> Get_PoliciesQuota(string xRequestID = default(string), string continuationToken = default(string), bool? destroyed = default(bool?), string filter = default(string), System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), int? limit = default(int?), System.Collections.Generic.List<string> names = default(System.Collections.Generic.List<string>), int? offset = default(int?), System.Collections.Generic.List<string> sort = default(System.Collections.Generic.List<string>), bool? totalItemCount = default(bool?), string apiVersion = default(string))
        { 
            // Uses the same argument order as the general and autodir policy listings, with only
            // the client method changed.
            System.Func<ApiResponse<PolicyGetResponse>> retriable = () => _PoliciesApi.Api226PoliciesQuotaGetWithHttpInfo(null, xRequestID, continuationToken, destroyed, filter, ids, limit, names, offset, sort, totalItemCount, apiVersion);
            // Returns the shared PolicyGetResponse, so a quota listing reads the same as
            // Get_Policies output.
            return DoRetries<PolicyGetResponse>(@"GET", @"/api/2.26/policies/quota", apiVersion, retriable);
        }

        /// <summary> 
        /// REST `DELETE policies/quota/members`
        ///  See Also 
        ///     <a href="https://<MelriTro>/static/pure-api-docs.html#PoliciesApi">MelriTro.Policies</a>                                                 
        /// </summary>
        public ApiResponse<object> Delete_PoliciesQuotaMembers(string xRequestID = default(string), System.Collections.Generic.List<string> memberIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberNames = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> memberTypes = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyIds = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<string> policyNames = default(System.Collections.Generic.List<string>), string apiVersion = default(string))
        { 
            // The five member and policy filter lists go to the client unchanged and in the same
            // order as the autodir and NFS member deletes.
            System.Func<ApiResponse<object>> retriable = () => _PoliciesApi.Api226PoliciesQuotaMembersDeleteWithHttpInfo(null, xRequestID, memberIds, memberNames, memberTypes, policyIds, policyNames, apiVersion);
            // DELETE on the quota members path, returning ApiResponse<object> straight from
            // DoRetries.
            return DoRetries<object>(@"DELETE", @"/api/2.26/policies/quota/members", apiVersion, retriable);
        }

    }
}
