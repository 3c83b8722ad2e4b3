/*
 * Builds and sends HTTP requests for directory-service settings, roles and connection tests, and
 * for local users, local groups and their memberships, then turns the replies into typed model
 * objects. Every method takes the same path: check any required arguments, copy
 * Configuration.DefaultHeader, add Accept, the optional query values and the Authorization and
 * X-Request-ID headers, serialize a body for POST and PATCH, then call
 * Configuration.ApiClient.CallApi. The reply goes to Configuration.ExceptionFactory. Only when
 * that returns null is the reply deserialized into the method's response type, or, for DELETE,
 * returned with null data. The Configuration property is the only state the methods share, and no
 * method needs another to run first.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/directory-services endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class DirectoryServicesApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public DirectoryServicesApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Only a null argument is replaced, so a caller's configuration is used as given. Two
            // instances built from the same object share its ApiClient, DefaultHeader and
            // ExceptionFactory.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The object is stored by reference. Changes the caller later makes to it show in
                // every request this instance sends.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends GET /api/2.26/directory-services and returns the DirectoryServiceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceGetResponse> Api226DirectoryServicesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The path holds no template segments, which is why pathParams stays empty. Filtering
            // is carried entirely by query values.
            var localVarPath = "/api/2.26/directory-services";
            // No method here ever adds to pathParams, formParams or fileParams. They are built
            // only because CallApi takes them as arguments.
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            // A list of pairs rather than a dictionary keeps the values in the order the
            // statements below add them. A key could also appear more than once if
            // ParameterToKeyValuePairs returned several pairs.
            var queryParams = new List<KeyValuePair<string, string>>();
            // The copy constructor gives each request its own dictionary, so the Accept,
            // Authorization and X-Request-ID entries added below never leak back into
            // Configuration.DefaultHeader or into later calls.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // A GET sends no body, so postBody stays null all the way to CallApi.
            object postBody = null;
            // A content type is chosen even for this bodiless GET, because CallApi takes it as a
            // fixed argument.
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            // The Accept value comes from ApiClient's choice among the listed types rather than
            // being set directly. Any change to how it chooses affects every method here at once.
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When SelectHeaderAccept yields null, no Accept header is added. Dictionary.Add
            // throws ArgumentException if DefaultHeader already holds an "Accept" key, since the
            // copy carries that key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each optional filter is added only when non-null. An empty string still passes the
            // check and is sent, while null leaves continuation_token out of the query entirely.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // filter is a single scalar value, so it gets no collection format, unlike the list
            // parameters that use "csv".
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // The test is against null, not against a value. A limit of 0 is therefore still sent
            // as limit, and only an absent limit is omitted.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Lists use the "csv" collection format, which in OpenAPI terms joins the items into
            // one comma-separated value. For example, names ["ds1","ds2"] is meant to go out as
            // names=ds1,ds2. An empty list is non-null and still reaches ParameterToKeyValuePairs.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Like limit, offset 0 is non-null and is sent.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list, so several sort keys travel in one csv value under the single key
            // sort.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // totalItemCount is a nullable bool, so false is still sent as total_item_count. Only
            // null omits it.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // The Authorization value is passed through ParameterToString and added as a header,
            // not a query value. Dictionary.Add throws if DefaultHeader already holds an
            // "Authorization" key.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // X-Request-ID is added the same way and throws the same way when DefaultHeader
            // already contains that key.
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The RestSharp Method enum picks the HTTP verb. apiVersion is handed to CallApi
            // unchanged, null included.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory gets the method's name plus both parts of the CallApi result, with
            // Item2 first and Item1 second. It decides whether the reply counts as a failure.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesGet", apiResponse.Item2, apiResponse.Item1);
            // The throw happens before deserialization, so a reply the factory rejects never
            // reaches Deserialize and no partial result is returned.
            if (exception != null) throw exception;
            // Deserialize reads Item2 and returns object, which the cast narrows to
            // DirectoryServiceGetResponse. A non-null result of another type would throw
            // InvalidCastException here, while a null result passes as null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryServiceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryServiceGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directory-services/local/groups; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoryServicesLocalGroupsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sids = null, List<int?> gids = null, string apiVersion = null)
        {
            // The same path serves GET, POST, PATCH and DELETE on local groups. Only the Method
            // value passed to CallApi tells them apart.
            var localVarPath = "/api/2.26/directory-services/local/groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE selects its targets by query values alone, so no body is sent.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // The Accept header is still requested, even though this method discards any reply
            // body.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, sids and gids are all optional. With all three null, the DELETE goes out with
            // no query values at all, and what the server does then is outside this code.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // sids are strings while gids are nullable ints. Both use the csv format, so each list
            // becomes one query value.
            if (sids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sids", sids));
            // gids is a List<int?>, so a null item inside the list is passed along to
            // ParameterToKeyValuePairs as is. Only a null list is skipped.
            if (gids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "gids", gids));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.DELETE with a null postBody, so the request is defined entirely by the path,
            // the query and the headers.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The name passed here is the delete method's name, so an exception built by the
            // factory can tell this call apart from the GET on the same path.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data slot is set to null without reading the reply. Callers get only what
            // ApiResponse keeps from Item1 and Item2.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-services/local/groups and returns the LocalGroupGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupGetResponse> Api226DirectoryServicesLocalGroupsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, List<string> ids = null, List<int?> gids = null, List<string> sids = null, List<string> names = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The path matches the DELETE, POST and PATCH for local groups. This method is the
            // only one of them that pages through results.
            var localVarPath = "/api/2.26/directory-services/local/groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // The GET carries no body, as with the other list requests.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // continuation_token is sent as is, without a collection format, and only when
            // non-null.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // Four selectors (ids, gids, sids, names) can be combined. Each is added only when
            // non-null, in the order written here.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // gids travel as nullable ints in csv form. For example, gids [1001, 1002] is meant to
            // become the single value gids=1001,1002.
            if (gids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "gids", gids));
            if (sids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sids", sids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // filter is a free-form string passed through unchanged. Any syntax it needs is left
            // to the server.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit and offset are both nullable ints. A value of 0 in either is non-null and is
            // sent.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort can hold several keys in one csv value.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for both true and false. Only null leaves it out.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET on the shared local groups path. The selectors above are what separate
            // this from a plain listing.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name keeps this call apart from the other three operations on the same
            // path.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalGroupGetResponse. A non-null object of another type would
            // fail the cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalGroupGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalGroupGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directory-services/local/groups/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoryServicesLocalGroupsMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, List<string> memberTypes = null, string apiVersion = null)
        {
            // Memberships are addressed through their own path below local groups, separate from
            // deleting groups themselves.
            var localVarPath = "/api/2.26/directory-services/local/groups/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body is sent. Which memberships to remove is chosen only through the group and
            // member query values below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Group selectors come first, in three forms: names, sids and gids. Each one is
            // optional.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_sids", groupSids));
            // group_gids is a List<int?> sent in csv form, like the gids of the group calls.
            if (groupGids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_gids", groupGids));
            // Member selectors mirror the group ones, with names and sids, plus member_ids as
            // nullable ints.
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_sids", memberSids));
            // member_ids is a List<int?> in csv form. For example, [5, 7] is meant to become
            // member_ids=5,7.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            // member_types is the only selector here that narrows by kind rather than by identity,
            // and it is optional like the rest.
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.DELETE with every selector optional. With all seven null, only the headers
            // distinguish the request.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory receives the group-members delete name, which is distinct from the
            // users-members delete further down.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // As with the other DELETE methods, nothing is deserialized and the data slot is null.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-services/local/groups/members and returns the LocalMembershipGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse> Api226DirectoryServicesLocalGroupsMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, List<string> memberTypes = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Same path as the membership DELETE and POST. GET here adds paging and sorting on top
            // of the same group and member selectors.
            var localVarPath = "/api/2.26/directory-services/local/groups/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body. All selection and paging goes through the query.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The paging token comes first in the query list, ahead of the selectors, following
            // the statement order.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // The group selectors follow, using the same keys the membership DELETE uses, so one
            // filter set can be reused for a lookup and then a removal.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_sids", groupSids));
            if (groupGids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_gids", groupGids));
            // The member selectors match those of the membership DELETE, including member_types.
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_sids", memberSids));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            // filter, limit and offset are scalars without a collection format. For example, limit
            // 50 and offset 100 add limit=50 and offset=100 after the selectors.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a csv list, as in the other list requests.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent whenever totalItemCount has a value, false included.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET on the group membership path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Reads LocalMembershipGetResponse, the same type the users-members GET below returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directory-services/local/groups/members and returns the LocalMembershipResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse> Api226DirectoryServicesLocalGroupsMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.LocalGroupMembershipPost localMembership, string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, string apiVersion = null)
        {
            // verify the required parameter 'localMembership' is set
            if (localMembership == null) throw new ApiMissingParameterException(400, "localMembership", "DirectoryServicesApi", "Api226DirectoryServicesLocalGroupsMembersPost");
            // This point is reached only with a non-null localMembership. The guard above throws
            // ApiMissingParameterException carrying 400 before any request is built or sent.
            var localVarPath = "/api/2.26/directory-services/local/groups/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody starts as null and is replaced by the serialized model further down.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only group selectors are taken here. The members to add travel in the
            // LocalGroupMembershipPost body, not in the query.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_sids", groupSids));
            // group_gids is a List<int?> in csv form. A null list is left out.
            if (groupGids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_gids", groupGids));
            // Headers are added after the query values. The order between the two does not matter,
            // because they go into separate collections.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // ApiClient.Serialize turns the LocalGroupMembershipPost model into the request body.
            // Serializing only after all query and header work means nothing is sent if one of the
            // Add calls above throws.
            if (localMembership != null && localMembership.GetType() != typeof(byte[]))
            {
                // The serialized form, not the model object, is what CallApi receives as the body.
                postBody = Configuration.ApiClient.Serialize(localMembership); // http body (model) parameter
            }
            else
            {
                postBody = localMembership; // byte array
            }
            // Method.POST with the serialized body and the group selectors in the query.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks this as the group-members POST, distinct from the
            // users-members POST.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalMembershipResponse, the same type the users-members POST
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/directory-services/local/groups and returns the LocalGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse> Api226DirectoryServicesLocalGroupsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.LocalGroup localGroup, string authorization = null, string xRequestID = null, List<string> names = null, List<string> sids = null, List<int?> gids = null, string apiVersion = null)
        {
            // verify the required parameter 'localGroup' is set
            if (localGroup == null) throw new ApiMissingParameterException(400, "localGroup", "DirectoryServicesApi", "Api226DirectoryServicesLocalGroupsPatch");
            // PATCH on the same path as the group GET, DELETE and POST. The body carries the new
            // values and the query picks which groups change.
            var localVarPath = "/api/2.26/directory-services/local/groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody stays null only until the required localGroup is serialized below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Which groups to change comes from names, sids and gids. None is required, so with
            // all three null the query carries no selector.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sids", sids));
            // gids is a List<int?> sent as one csv value.
            if (gids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "gids", gids));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // By this point localGroup is known to be non-null, because the guard at the top
            // throws for null, so the model is serialized into the body.
            if (localGroup != null && localGroup.GetType() != typeof(byte[]))
            {
                // The LocalGroup model is serialized by ApiClient. Its field names and format are
                // set by that serializer, not here.
                postBody = Configuration.ApiClient.Serialize(localGroup); // http body (model) parameter
            }
            else
            {
                postBody = localGroup; // byte array
            }
            // Method.PATCH. The serialized LocalGroup is the body and the selectors are the query.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name identifies the group PATCH, which shares its path with three other
            // calls.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalGroupResponse, the same type the group POST returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalGroupResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directory-services/local/groups and returns the LocalGroupResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse> Api226DirectoryServicesLocalGroupsPostWithHttpInfo (List<string> names, string authorization = null, string xRequestID = null, GarbeLio.MelriTro.Rest.Model.LocalGroupPost localGroup = null, string apiVersion = null)
        {
            // verify the required parameter 'names' is set
            if (names == null) throw new ApiMissingParameterException(400, "names", "DirectoryServicesApi", "Api226DirectoryServicesLocalGroupsPost");
            // Only names is required. The guard above throws ApiMissingParameterException with 400
            // for a null list, but an empty list passes it.
            var localVarPath = "/api/2.26/directory-services/local/groups";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody stays null if no localGroup is given.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names is sent in csv form. For example, ["g1","g2"] is meant to go out as
            // names=g1,g2, naming each group to create.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Authorization and X-Request-ID are optional here as everywhere else in this class. A
            // null value adds no header.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // localGroup is optional in this method. A null localGroup takes the else branch and
            // hands CallApi a null body, so the groups are created from the names query alone.
            if (localGroup != null && localGroup.GetType() != typeof(byte[]))
            {
                // A given LocalGroupPost model is serialized into the body.
                postBody = Configuration.ApiClient.Serialize(localGroup); // http body (model) parameter
            }
            else
            {
                // With a null localGroup this assignment leaves postBody null.
                postBody = localGroup; // byte array
            }
            // Method.POST on the local groups path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the group POST.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalGroupsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Read as LocalGroupResponse, the same type the group PATCH returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalGroupResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalGroupResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalGroupResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directory-services/local/users; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoryServicesLocalUsersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sids = null, List<int?> uids = null, string apiVersion = null)
        {
            // Local users mirror local groups on a parallel path, with uids in place of gids.
            var localVarPath = "/api/2.26/directory-services/local/users";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body. Users to remove are picked by query values only.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, sids and uids are each optional. With all three null, no selector is sent.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sids", sids));
            // uids is a List<int?> in csv form. For example, [1001] is meant to become uids=1001.
            if (uids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "uids", uids));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.DELETE with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the users DELETE.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No data is read from the reply, so the data slot is null.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-services/local/users and returns the LocalUserGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse> Api226DirectoryServicesLocalUsersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, List<string> ids = null, List<int?> uids = null, List<string> sids = null, List<string> names = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // GET on the local users path, with selectors plus paging and sorting.
            var localVarPath = "/api/2.26/directory-services/local/users";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // continuation_token is added first, only when non-null.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // ids, uids, sids and names can be combined. Each is skipped when null.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // uids are nullable ints in csv form, matching the uids of the users DELETE and PATCH.
            if (uids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "uids", uids));
            if (sids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sids", sids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // filter is passed as one scalar value.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit 0 is non-null and is sent. Only null leaves limit out.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // offset behaves like limit, so 0 is sent.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort can carry several keys as one csv value.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // false is sent for total_item_count just as true is.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET on the local users path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the users GET.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalUserGetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalUserGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/directory-services/local/users/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226DirectoryServicesLocalUsersMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, List<string> memberTypes = null, string apiVersion = null)
        {
            // Membership removal through the users path takes the same seven selectors as the
            // group-members DELETE.
            var localVarPath = "/api/2.26/directory-services/local/users/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body. Selection happens entirely through the query.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Group selectors: names, sids and gids, each optional.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_sids", groupSids));
            // group_gids is a List<int?> sent as one csv value.
            if (groupGids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_gids", groupGids));
            // Member selectors: names, sids and ids, with member_ids as nullable ints.
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_sids", memberSids));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            // member_types is accepted here as in the group-members DELETE.
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.DELETE with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // This factory name is what separates this call from the group-members DELETE, since
            // the arguments are otherwise the same.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data slot is null, as in the other DELETE methods.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-services/local/users/members and returns the LocalMembershipGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse> Api226DirectoryServicesLocalUsersMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, List<string> groupNames = null, List<string> groupSids = null, List<int?> groupGids = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // GET of memberships through the users path. Unlike the group-members GET, this method
            // takes no memberTypes argument, so member_types is never sent from here.
            var localVarPath = "/api/2.26/directory-services/local/users/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The paging token is added first when present.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // Group selectors narrow which groups' memberships are returned.
            if (groupNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_names", groupNames));
            if (groupSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_sids", groupSids));
            // group_gids is sent in csv form when non-null.
            if (groupGids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "group_gids", groupGids));
            // Member selectors cover names, sids and ids. There is no member type filter here.
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_sids", memberSids));
            // member_ids is a List<int?> in csv form.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            // filter is a scalar passed through as is.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit 0 and offset 0 are both non-null and are sent.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a csv list of keys.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for any non-null value.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET on the users-members path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the users-members GET.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalMembershipGetResponse, the same type the group-members GET
            // returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalMembershipGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directory-services/local/users/members and returns the LocalMembershipResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse> Api226DirectoryServicesLocalUsersMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.LocalUserMembershipPost localMembership, string authorization = null, string xRequestID = null, List<string> memberNames = null, List<string> memberSids = null, List<int?> memberIds = null, string apiVersion = null)
        {
            // verify the required parameter 'localMembership' is set
            if (localMembership == null) throw new ApiMissingParameterException(400, "localMembership", "DirectoryServicesApi", "Api226DirectoryServicesLocalUsersMembersPost");
            // Only reached with a non-null localMembership. The guard above throws
            // ApiMissingParameterException with 400 otherwise.
            var localVarPath = "/api/2.26/directory-services/local/users/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is replaced by the serialized membership model below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Here the query selects members (names, sids, ids), whereas the group-members POST
            // selects groups. The body is a LocalUserMembershipPost rather than a
            // LocalGroupMembershipPost.
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberSids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_sids", memberSids));
            // member_ids is a List<int?> sent in csv form. A null list is left out.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            // Optional headers are added only when their values are non-null.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // localMembership is non-null by this point, so the model is serialized into the body.
            if (localMembership != null && localMembership.GetType() != typeof(byte[]))
            {
                // The serialized model becomes the POST body.
                postBody = Configuration.ApiClient.Serialize(localMembership); // http body (model) parameter
            }
            else
            {
                postBody = localMembership; // byte array
            }
            // Method.POST with the serialized body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the users-members POST.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Read as LocalMembershipResponse, matching the group-members POST.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalMembershipResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/directory-services/local/users and returns the LocalUserResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse> Api226DirectoryServicesLocalUsersPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.LocalUserPatch localUser, string authorization = null, string xRequestID = null, List<string> names = null, bool? keepOpenSessions = null, List<string> sids = null, List<int?> uids = null, string apiVersion = null)
        {
            // verify the required parameter 'localUser' is set
            if (localUser == null) throw new ApiMissingParameterException(400, "localUser", "DirectoryServicesApi", "Api226DirectoryServicesLocalUsersPatch");
            // PATCH on the local users path. The body holds the new values and the query chooses
            // which users change.
            var localVarPath = "/api/2.26/directory-services/local/users";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is replaced by the serialized LocalUserPatch below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, sids and uids choose the users, and each is optional.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // keep_open_sessions is a nullable bool sent without a collection format. false is
            // sent just as true is, and only null omits it. No other method here takes this
            // option.
            if (keepOpenSessions != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "keep_open_sessions", keepOpenSessions));
            // sids is a csv list of strings.
            if (sids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sids", sids));
            // uids is a List<int?> in csv form.
            if (uids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "uids", uids));
            // Authorization is optional. A null value adds no header.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // localUser is non-null past the guard, so the LocalUserPatch model is serialized.
            if (localUser != null && localUser.GetType() != typeof(byte[]))
            {
                // The serialized model is the PATCH body.
                postBody = Configuration.ApiClient.Serialize(localUser); // http body (model) parameter
            }
            else
            {
                postBody = localUser; // byte array
            }
            // Method.PATCH on the local users path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the users PATCH.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalUserResponse, the same type the users POST returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalUserResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalUserResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/directory-services/local/users and returns the LocalUserResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse> Api226DirectoryServicesLocalUsersPostWithHttpInfo (List<string> names, string authorization = null, string xRequestID = null, GarbeLio.MelriTro.Rest.Model.LocalUserPost localUser = null, string apiVersion = null)
        {
            // verify the required parameter 'names' is set
            if (names == null) throw new ApiMissingParameterException(400, "names", "DirectoryServicesApi", "Api226DirectoryServicesLocalUsersPost");
            // names is required. The guard throws ApiMissingParameterException with 400 for null,
            // while an empty list passes.
            var localVarPath = "/api/2.26/directory-services/local/users";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody stays null when no localUser is given.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names is sent as one csv value naming the users to create. For example, ["u1","u2"]
            // is meant to become names=u1,u2.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Headers are optional here too.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // localUser is optional. A null localUser takes the else branch and hands CallApi a
            // null body, so creation rests on the names query alone.
            if (localUser != null && localUser.GetType() != typeof(byte[]))
            {
                // A given LocalUserPost model is serialized into the body.
                postBody = Configuration.ApiClient.Serialize(localUser); // http body (model) parameter
            }
            else
            {
                // With a null localUser, postBody stays null here.
                postBody = localUser; // byte array
            }
            // Method.POST on the local users path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the users POST.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesLocalUsersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as LocalUserResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.LocalUserResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.LocalUserResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.LocalUserResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/directory-services and returns the DirectoryServiceResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse> Api226DirectoryServicesPatchWithHttpInfo (List<string> names, GarbeLio.MelriTro.Rest.Model.DirectoryService directoryService, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'names' is set
            if (names == null) throw new ApiMissingParameterException(400, "names", "DirectoryServicesApi", "Api226DirectoryServicesPatch");
            // verify the required parameter 'directoryService' is set
            if (directoryService == null) throw new ApiMissingParameterException(400, "directoryService", "DirectoryServicesApi", "Api226DirectoryServicesPatch");
            // Both names and directoryService are required. names is checked first, so when both
            // are null the exception names only 'names'.
            var localVarPath = "/api/2.26/directory-services";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is replaced by the serialized DirectoryService below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names picks which directory services the PATCH changes and is sent as one csv value.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Authorization and X-Request-ID are optional headers.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // directoryService is non-null past the guards, so it is serialized into the body.
            if (directoryService != null && directoryService.GetType() != typeof(byte[]))
            {
                // The serialized DirectoryService model is the PATCH body.
                postBody = Configuration.ApiClient.Serialize(directoryService); // http body (model) parameter
            }
            else
            {
                postBody = directoryService; // byte array
            }
            // Method.PATCH on the same base path the directory-services GET uses.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the directory-services PATCH.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as DirectoryServiceResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryServiceResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-services/roles and returns the DirectoryServiceRoleGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse> Api226DirectoryServicesRolesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> roleNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Roles have their own path and their own selector, role_names, instead of names.
            var localVarPath = "/api/2.26/directory-services/roles";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body for this GET.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The paging token is added when present.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // filter is one scalar value.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit 0 and offset 0 are non-null and are sent.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // role_names is sent in csv form. For example, ["r1","r2"] is meant to become
            // role_names=r1,r2.
            if (roleNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "role_names", roleNames));
            // sort is a csv list.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for both true and false.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET on the roles path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the roles GET.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesRolesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as DirectoryServiceRoleGetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/directory-services/roles and returns the DirectoryServiceRoleResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse> Api226DirectoryServicesRolesPatchWithHttpInfo (List<string> roleNames, GarbeLio.MelriTro.Rest.Model.DirectoryServiceRole directoryServiceRoles, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'roleNames' is set
            if (roleNames == null) throw new ApiMissingParameterException(400, "roleNames", "DirectoryServicesApi", "Api226DirectoryServicesRolesPatch");
            // verify the required parameter 'directoryServiceRoles' is set
            if (directoryServiceRoles == null) throw new ApiMissingParameterException(400, "directoryServiceRoles", "DirectoryServicesApi", "Api226DirectoryServicesRolesPatch");
            // roleNames and directoryServiceRoles are both required. roleNames is checked first,
            // so when both are null the exception names 'roleNames'.
            var localVarPath = "/api/2.26/directory-services/roles";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // postBody is replaced by the serialized DirectoryServiceRole below.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // role_names picks which roles the PATCH changes and is sent as one csv value.
            if (roleNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "role_names", roleNames));
            // Optional headers are added only when non-null.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The single DirectoryServiceRole object is non-null past the guard and is serialized.
            if (directoryServiceRoles != null && directoryServiceRoles.GetType() != typeof(byte[]))
            {
                // The serialized role model is the PATCH body.
                postBody = Configuration.ApiClient.Serialize(directoryServiceRoles); // http body (model) parameter
            }
            else
            {
                postBody = directoryServiceRoles; // byte array
            }
            // Method.PATCH on the roles path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the roles PATCH.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesRolesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as DirectoryServiceRoleResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.DirectoryServiceRoleResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/directory-services/test and returns the TestResultWithResourceResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse> Api226DirectoryServicesTestGetWithHttpInfo (List<string> names, string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // verify the required parameter 'names' is set
            if (names == null) throw new ApiMissingParameterException(400, "names", "DirectoryServicesApi", "Api226DirectoryServicesTestGet");
            // names is required for this GET, unlike the other list requests. The guard throws
            // ApiMissingParameterException with 400 for null.
            var localVarPath = "/api/2.26/directory-services/test";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // No body. The services to test are given only through names.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names is added first and goes out as one csv value, ahead of the paging values.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // The remaining paging and sorting values are optional, as in the other GET methods.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit 0 and offset 0 are non-null and are sent.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a csv list.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for any non-null value.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Method.GET on the test path.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory name marks the test GET.
            System.Exception exception = Configuration.ExceptionFactory("Api226DirectoryServicesTestGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The reply is read as TestResultWithResourceResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.TestResultWithResourceResponse)));
        }
    }
}
