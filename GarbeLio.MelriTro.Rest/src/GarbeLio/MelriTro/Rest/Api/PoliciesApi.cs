/*
 * Turns typed calls against the policy resources (autodir, NFS, quota, SMB and snapshot policies,
 * plus their members and rules) into HTTP requests and typed results. Every method follows the
 * same path. It copies Configuration.DefaultHeader into a fresh header dictionary and picks the
 * JSON content type and Accept value through Configuration.ApiClient. It appends each non-null
 * filter as query pairs and each non-null header value, serializes any body model and hands
 * everything to ApiClient.CallApi. Configuration.ExceptionFactory then turns the outcome into an
 * exception or null, and the method either deserializes the second result item into the declared
 * model or, for deletes, returns null data. The Configuration property is the only state kept
 * between calls, and each method reads it afresh. Methods with a required body throw
 * ApiMissingParameterException before any header or query work starts.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/policies endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class PoliciesApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public PoliciesApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Configuration.Default is read only here, and the reference it returns is kept. A
            // client built without an argument keeps using that object even if Default later
            // yields another. Changes made inside that shared object still reach every client that
            // holds it.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                // The caller's object is kept by reference, so the caller and this client share
                // its ApiClient, DefaultHeader and ExceptionFactory, and edits made after
                // construction shape every later request. The property also has a public setter.
                // Setting it to null makes the next method fail with NullReferenceException when
                // it first reads from it.
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends DELETE /api/2.26/policies/autodir; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesAutodirDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // The route has no placeholders, so pathParams stays empty and the policies to delete
            // are chosen only through the ids and names query filters. With both filters null, the
            // request goes out with no selection at all, and what the server does with that is
            // outside this method.
            var localVarPath = "/api/2.26/policies/autodir";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A new dictionary is built from DefaultHeader on each call, so the Accept,
            // Authorization and X-Request-ID entries added below stay local to this request.
            // Dictionary.Add throws ArgumentException on an existing key, so DefaultHeader must
            // not already hold any of those three names. A null DefaultHeader makes this
            // constructor throw ArgumentNullException.
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            // DELETE carries no body here: postBody stays null for the whole method and is passed
            // to CallApi as null.
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            // The content type is picked from the single JSON entry and forwarded to CallApi even
            // though the body stays null; how CallApi treats a content type without a body is
            // decided there.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // SelectHeaderAccept may return null. In that case no Accept entry is added, and any
            // Accept value already in the copied default headers is the one that goes out.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Lists are passed to ParameterToKeyValuePairs with the "csv" format and the returned
            // pairs are appended. A null list adds nothing, but an empty list is still handed over
            // and whatever it yields is appended. Example: ids = ["p1","p2"] with names = null
            // adds only the pairs returned for "ids".
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // Header values go through ParameterToString before they are added. A null
            // authorization or xRequestID leaves that header out of this request entirely.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // apiVersion is forwarded unchanged, as is the trailing false; when the caller omits
            // apiVersion it arrives here as null.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // ExceptionFactory receives the operation name plus both result items. If it returns
            // null, the call is accepted and the method goes on to build its result; anything else
            // is thrown as is.
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize is never called here, so the data slot is null. Callers that need the
            // raw result read it from the two CallApi items wrapped in ApiResponse.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/autodir and returns the PolicyGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse> Api226PoliciesAutodirGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This is the same collection route as the delete above. The HTTP method, not the
            // path, selects the operation, and the GET adds paging, sorting and filtering options.
            var localVarPath = "/api/2.26/policies/autodir";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Scalar options use an empty format string, while ids, names and sort use "csv".
            // Pairs are appended in alphabetical order of their wire names, from
            // continuation_token to total_item_count, so these lines fix the order of queryParams.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // destroyed, limit, offset and total_item_count are nullable, and only a missing value
            // skips them. An explicit false or 0 is still sent. Example: limit = 0 adds a limit
            // pair, while limit = null adds none.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // postBody is null for this GET, yet the httpContentType chosen above is still
            // forwarded with the other arguments.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirGet", apiResponse.Item2, apiResponse.Item1);
            // The factory check comes before Deserialize, so a result the factory rejects is never
            // parsed into PolicyGetResponse.
            if (exception != null) throw exception;
            // Deserialize receives the second result item and the target type. The cast throws
            // InvalidCastException if Deserialize yields some other type, while a null result
            // passes the cast and becomes null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/autodir/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesAutodirMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Membership removal targets the members sub-route. Which memberships are affected is
            // expressed only through the five list filters below, which cover both the member side
            // and the policy side.
            var localVarPath = "/api/2.26/policies/autodir/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // All five filters use the "csv" format and are added in alphabetical order of wire
            // name. Example: memberNames = ["fs1"] and policyNames = ["p"] add the pairs for
            // member_names and then policy_names, and the other three are skipped.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // The headers are added after the query work. This order has no effect on the request,
            // because headers and query pairs fill separate collections.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Only the two CallApi items are returned; nothing in the response is parsed into a
            // model.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/autodir/members and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226PoliciesAutodirMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads memberships from the members sub-route. The parameter list mixes paging
            // options with member and policy filters, and all of them are sent as query pairs.
            var localVarPath = "/api/2.26/policies/autodir/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // continuation_token, filter and the nullable scalars use the empty format; every
            // member_* and policy_* list uses "csv". Pairs land in alphabetical wire-name order,
            // so offset comes after policy_names rather than next to limit.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body; apiVersion is forwarded exactly as the caller gave it.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirMembersGet", apiResponse.Item2, apiResponse.Item1);
            // Throwing here stops the method before any attempt to build a PolicyMemberGetResponse
            // from the result.
            if (exception != null) throw exception;
            // The object returned by Deserialize is cast to PolicyMemberGetResponse; a mismatched
            // type raises InvalidCastException at this cast.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/autodir/members and returns the PolicyMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse> Api226PoliciesAutodirMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyMemberPost members, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'members' is set
            if (members == null) throw new ApiMissingParameterException(400, "members", "PoliciesApi", "Api226PoliciesAutodirMembersPost");
            // The members null check above has already run, and it comes before any Configuration
            // access. A missing body therefore fails even when Configuration itself is null, and
            // no header or query work is wasted.
            var localVarPath = "/api/2.26/policies/autodir/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only policy_ids and policy_names go into the query; the member details travel in the
            // serialized body instead.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (members != null && members.GetType() != typeof(byte[]))
            {
                // members is non-null at this point, so ApiClient.Serialize turns the model into
                // postBody; the form of that value is decided by ApiClient.
                postBody = Configuration.ApiClient.Serialize(members); // http body (model) parameter
            }
            else
            {
                postBody = members; // byte array
            }
            // POST sends postBody together with the query pairs, and the httpContentType picked
            // above describes that body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // After the factory accepts the call, the second result item is deserialized into
            // PolicyMemberResponse; a null deserialization result is returned as null data.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/policies/autodir and returns the PolicyResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse> Api226PoliciesAutodirPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyPatch policy, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'policy' is set
            if (policy == null) throw new ApiMissingParameterException(400, "policy", "PoliciesApi", "Api226PoliciesAutodirPatch");
            // PATCH shares the collection route with the reads and deletes. The ids and names
            // query filters travel alongside the policy body, and the path itself carries no
            // identifier.
            var localVarPath = "/api/2.26/policies/autodir";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Both filters use the "csv" format. With both null, the request carries only the body
            // and no selection in the query.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                // The earlier check guarantees that policy is non-null here, so Serialize receives
                // the PolicyPatch model.
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // PATCH forwards the serialized body along with the query pairs and headers built
            // above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyResponse is the result type of both this PATCH and the POST below on the same
            // route, so callers can handle both outcomes with one type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/autodir and returns the PolicyResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse> Api226PoliciesAutodirPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sourceIds = null, List<string> sourceNames = null, GarbeLio.MelriTro.Rest.Model.PolicyPost policy = null, string apiVersion = null)
        {
            // policy is optional here, unlike in the PATCH above. No missing-parameter check
            // precedes the request building, and a call with no arguments at all still reaches
            // CallApi.
            var localVarPath = "/api/2.26/policies/autodir";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, source_ids and source_names go out as "csv" pairs in that order, and each one
            // is skipped when null.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // When policy is null the condition is false and the else branch runs, which sets
            // postBody to null, so the POST goes out with no body object. Example: a call with
            // only names = ["new"] sends one names pair and a null body.
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // CallApi receives whichever postBody the branch above produced, either null or the
            // serialized model.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesAutodirPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialize runs on the second result item only after ExceptionFactory has returned
            // null for this call.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/policies and returns the PolicyGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse> Api226PoliciesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // This route sits one level above the type-specific routes and returns the same
            // PolicyGetResponse type as the autodir, quota and snapshot reads.
            var localVarPath = "/api/2.26/policies";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The parameters mirror the autodir GET exactly, including their alphabetical order,
            // so the two methods build identical query lists for identical arguments.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit and offset are handed to ParameterToKeyValuePairs as they are. This method
            // makes no range check, so a negative value is still passed to ApiClient.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The name string passed here is the only per-operation identifier the factory
            // receives. It matches the method name without the WithHttpInfo suffix.
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // A successful result is deserialized and cast to PolicyGetResponse; an unexpected
            // runtime type fails the cast with InvalidCastException.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/members and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226PoliciesMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads memberships from the members route that sits directly under policies, with no
            // type segment in between. Its filter set matches that of the typed members reads.
            var localVarPath = "/api/2.26/policies/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Query building follows the same alphabetical wire-name order as the other members
            // reads, so offset and sort follow the policy filters.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // member_ids, member_names and member_types are independent "csv" lists. Any mix of
            // them may be null, and only the non-null ones produce pairs.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The request is a GET with no body; everything the caller supplied is already in
            // queryParams or headerParams.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyMemberGetResponse runs only after the factory check, so failed
            // calls never reach it.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/nfs/client-rules; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesNfsClientRulesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Client rules live under the nfs route. They are selected through the names,
            // policy_ids and policy_names query filters, and pathParams stays empty.
            var localVarPath = "/api/2.26/policies/nfs/client-rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names is added first and the two policy filters follow it, all in "csv" format; any
            // null list is left out of the query.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with a null body. The content type and Accept choices made above are
            // forwarded unchanged.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsClientRulesDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Only the raw CallApi items are returned, with null data; the response carries no
            // rule objects for the caller.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/nfs/client-rules and returns the PolicyRuleNfsClientGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientGetResponse> Api226PoliciesNfsClientRulesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> policyIds = null, List<string> policyNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Unlike the policy reads, this route has no ids filter. Rules are selected by names,
            // policy_ids and policy_names, and paged with continuation_token, limit and offset.
            var localVarPath = "/api/2.26/policies/nfs/client-rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Example: names = ["r1","r2"] and limit = 5, with everything else null, produce the
            // limit pair followed by the names pair, since limit sorts before names in the append
            // order.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            // The factory sees the operation name with both result items and decides whether this
            // read failed.
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsClientRulesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The second result item is deserialized as PolicyRuleNfsClientGetResponse and cast; a
            // null result yields null data without an exception.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/nfs/client-rules and returns the PolicyRuleNfsClientResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientResponse> Api226PoliciesNfsClientRulesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientPost rules, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'rules' is set
            if (rules == null) throw new ApiMissingParameterException(400, "rules", "PoliciesApi", "Api226PoliciesNfsClientRulesPost");
            // The rules null check has already run above. The target policy can be named only
            // through the query, because pathParams is never filled.
            var localVarPath = "/api/2.26/policies/nfs/client-rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // policy_ids and policy_names are both optional at this level. If both are null, the
            // query is empty and only the serialized rules are sent.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (rules != null && rules.GetType() != typeof(byte[]))
            {
                // rules is non-null at this point, so ApiClient.Serialize turns the
                // PolicyRuleNfsClientPost model into postBody.
                postBody = Configuration.ApiClient.Serialize(rules); // http body (model) parameter
            }
            else
            {
                postBody = rules; // byte array
            }
            // POST with the serialized rules as body and the policy selection as query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsClientRulesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyRuleNfsClientResponse is built from the second result item only once the
            // factory has accepted the call.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleNfsClientResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/nfs; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesNfsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // Deletes NFS policies on the collection route. Selection works exactly as for the
            // autodir delete, with ids followed by names as optional query filters.
            var localVarPath = "/api/2.26/policies/nfs";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each non-null list becomes "csv" pairs. Example: names = ["nfs1"] with ids = null
            // leaves a single names entry in queryParams.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The body stays null; only query pairs and headers distinguish one delete from
            // another.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Null data marks that this delete produces no model, and the caller inspects the
            // returned items for details.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/nfs and returns the PolicyNfsGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyNfsGetResponse> Api226PoliciesNfsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // NFS policies are read from the same route as the delete above; the result type here
            // is PolicyNfsGetResponse rather than the generic PolicyGetResponse.
            var localVarPath = "/api/2.26/policies/nfs";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The nine optional query values are appended in alphabetical wire-name order; those
            // left null are simply absent, so a call with no arguments sends an empty query list.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // offset and limit are independent nullable ints. Example: offset = 20 with limit =
            // null sends only the offset pair.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The GET is dispatched with a null body and the apiVersion value given by the caller.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialization into PolicyNfsGetResponse happens only after the factory returns
            // null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyNfsGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyNfsGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyNfsGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/nfs/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesNfsMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Removes NFS memberships. The five "csv" filters below are the only way to narrow the
            // request, because nothing is put in the path or the body.
            var localVarPath = "/api/2.26/policies/nfs/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Filters are appended member side first, then policy side, matching their
            // alphabetical wire names; each null list contributes nothing.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with no body; the selection lives entirely in queryParams.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The returned ApiResponse holds the raw items and null data.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/nfs/members and returns the PolicyMemberExportGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse> Api226PoliciesNfsMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads NFS memberships. The result type is PolicyMemberExportGetResponse, not the
            // PolicyMemberGetResponse returned by the autodir, quota and snapshot members reads.
            var localVarPath = "/api/2.26/policies/nfs/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Paging, sorting and member and policy filters are appended in alphabetical wire-name
            // order, with "csv" for list values and an empty format for scalars.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Example: memberTypes = ["t"] and policyIds = ["1","2"] append the member_types pairs
            // and then the policy_ids pairs; the other member filters stay out.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body, sent through the shared ApiClient of the current
            // Configuration.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The second result item is deserialized as PolicyMemberExportGetResponse; a cast
            // mismatch throws InvalidCastException here.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/nfs/members and returns the PolicyMemberExportResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse> Api226PoliciesNfsMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportPost members, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'members' is set
            if (members == null) throw new ApiMissingParameterException(400, "members", "PoliciesApi", "Api226PoliciesNfsMembersPost");
            // The members null check above runs before any request building, so a missing body
            // never reaches CallApi.
            var localVarPath = "/api/2.26/policies/nfs/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The policy filters travel in the query, while the PolicyMemberExportPost model
            // travels in the body.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (members != null && members.GetType() != typeof(byte[]))
            {
                // members is known to be non-null here, so Serialize turns the export model into
                // postBody.
                postBody = Configuration.ApiClient.Serialize(members); // http body (model) parameter
            }
            else
            {
                postBody = members; // byte array
            }
            // POST combines the serialized body with the query pairs built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is read as PolicyMemberExportResponse, again differing from the
            // PolicyMemberResponse used by the autodir, quota and snapshot member posts.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/policies/nfs and returns the PolicyNfsResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse> Api226PoliciesNfsPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyNfsPatch policy, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'policy' is set
            if (policy == null) throw new ApiMissingParameterException(400, "policy", "PoliciesApi", "Api226PoliciesNfsPatch");
            // PATCH for NFS policies takes a PolicyNfsPatch body, which the earlier null check has
            // confirmed is present.
            var localVarPath = "/api/2.26/policies/nfs";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names select the target policies through "csv" query pairs, and either one
            // may be null.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                // policy is non-null after the check, so its serialized form becomes the request
                // body.
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // PATCH sends the body, headers and query pairs in one CallApi call.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyNfsResponse is shared with the NFS POST below, so both writes return the same
            // model type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/nfs and returns the PolicyNfsResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse> Api226PoliciesNfsPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sourceIds = null, List<string> sourceNames = null, GarbeLio.MelriTro.Rest.Model.PolicyNfsPost policy = null, string apiVersion = null)
        {
            // policy is optional, so a call without it builds the request with query pairs only.
            var localVarPath = "/api/2.26/policies/nfs";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, source_ids and source_names are appended in that order as "csv" pairs.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A null policy makes this condition false, so the else branch sets postBody to null
            // and the POST carries no body object.
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // CallApi receives either the serialized PolicyNfsPost or null, depending on the
            // branch taken above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesNfsPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The factory check has already passed, so the second result item is deserialized as
            // PolicyNfsResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyNfsResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/quota; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesQuotaDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // Deletes quota policies. Selection uses ids and names only, with no ignore_usage
            // option, unlike the quota writes further down.
            var localVarPath = "/api/2.26/policies/quota";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Both lists use the "csv" format; with both null, the query list stays empty.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with a null body and the caller's apiVersion.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // No model is built; data is null and the raw items are returned.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/quota and returns the PolicyGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse> Api226PoliciesQuotaGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Quota policies are read into the generic PolicyGetResponse, the same type returned
            // by the autodir, snapshot and untyped policy reads.
            var localVarPath = "/api/2.26/policies/quota";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The query order runs continuation_token, destroyed, filter, ids, limit, names,
            // offset, sort and total_item_count, skipping each null.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is a bool? and is sent for both true and false; only null omits it.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body; paging state such as continuation_token travels in the query.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialization and the cast to PolicyGetResponse follow the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/quota/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesQuotaMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Quota memberships are removed through the five query filters; the body and path are
            // unused.
            var localVarPath = "/api/2.26/policies/quota/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Member filters come before policy filters, following alphabetical wire-name order,
            // and each is "csv" formatted.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with null body; apiVersion is forwarded as given.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result wraps the raw items with null data.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/quota/members and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226PoliciesQuotaMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads quota memberships into PolicyMemberGetResponse, the same type as the autodir
            // and snapshot members reads.
            var localVarPath = "/api/2.26/policies/quota/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The twelve optional query values are appended alphabetically by wire name; a call
            // with all of them null sends no query pairs.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // offset is added after the policy filters even though its parameter sits among the
            // paging options, because the append order follows wire names.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body through the current Configuration's ApiClient.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyMemberGetResponse throws InvalidCastException if Deserialize
            // returns a different type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/quota/members and returns the PolicyMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse> Api226PoliciesQuotaMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyMemberPost members, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, bool? ignoreUsage = null, string apiVersion = null)
        {
            // verify the required parameter 'members' is set
            if (members == null) throw new ApiMissingParameterException(400, "members", "PoliciesApi", "Api226PoliciesQuotaMembersPost");
            // The members null check above guards the body, and only the body is required; every
            // other argument may be null.
            var localVarPath = "/api/2.26/policies/quota/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // policy_ids and policy_names go first in "csv" form, and ignore_usage follows them.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // ignore_usage is appended after the policy filters rather than in alphabetical
            // position. It is a bool?, so an explicit false is still sent. Example: ignoreUsage =
            // false with policyNames = ["q"] yields the policy_names pairs and then one
            // ignore_usage pair.
            if (ignoreUsage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ignore_usage", ignoreUsage));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (members != null && members.GetType() != typeof(byte[]))
            {
                // members is non-null here, so it is serialized into postBody.
                postBody = Configuration.ApiClient.Serialize(members); // http body (model) parameter
            }
            else
            {
                postBody = members; // byte array
            }
            // POST with the serialized body and query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is read as PolicyMemberResponse after the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/policies/quota and returns the PolicyResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse> Api226PoliciesQuotaPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyPatch policy, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, bool? ignoreUsage = null, string apiVersion = null)
        {
            // verify the required parameter 'policy' is set
            if (policy == null) throw new ApiMissingParameterException(400, "policy", "PoliciesApi", "Api226PoliciesQuotaPatch");
            // The quota PATCH reuses the PolicyPatch body type of the autodir and snapshot patches
            // but adds an ignore_usage query option.
            var localVarPath = "/api/2.26/policies/quota";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names are "csv" pairs that select the quota policies; either may be null.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // ignore_usage is appended last and uses an empty format string, because it is a
            // single nullable bool rather than a list.
            if (ignoreUsage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ignore_usage", ignoreUsage));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                // The earlier check ensures policy is set, so Serialize always receives a
                // PolicyPatch here.
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // PATCH sends the serialized body with the ids, names and ignore_usage pairs built
            // above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyResponse is deserialized from the second result item once the factory has
            // returned null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/quota and returns the PolicyResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse> Api226PoliciesQuotaPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sourceIds = null, List<string> sourceNames = null, GarbeLio.MelriTro.Rest.Model.PolicyPost policy = null, string apiVersion = null)
        {
            // Quota POST has no ignore_usage option, unlike the quota PATCH and member POST; the
            // body is optional.
            var localVarPath = "/api/2.26/policies/quota";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, source_ids and source_names are added in that order, each skipped when null.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // With a null policy the else branch sets postBody to null, so the POST is sent with
            // no body object.
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // CallApi receives the body chosen above together with the three optional query lists.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The quota POST returns PolicyResponse, the same type as the quota PATCH.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/quota/rules; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesQuotaRulesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Quota rules are deleted by names together with optional policy_ids and policy_names
            // filters; the body stays null.
            var localVarPath = "/api/2.26/policies/quota/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // All three filters are "csv" lists appended in alphabetical order; null lists are
            // skipped.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE through CallApi with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaRulesDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Only raw items are returned; data is null.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/quota/rules and returns the PolicyRuleQuotaGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaGetResponse> Api226PoliciesQuotaRulesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> policyIds = null, List<string> policyNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads quota rules into PolicyRuleQuotaGetResponse. There is no ids filter, so rules
            // are narrowed by names and the two policy filters.
            var localVarPath = "/api/2.26/policies/quota/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The ten optional values are appended alphabetically by wire name, and scalars use an
            // empty format string.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            // offset sits between names and policy_ids in the append order. Example: offset = 10
            // with policyIds = ["a"] appends the offset pair before the policy_ids pairs.
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body; the query list carries the paging and filters.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaRulesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyRuleQuotaGetResponse follows the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/policies/quota/rules and returns the PolicyRuleQuotaResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse> Api226PoliciesQuotaRulesPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaPatch rules, string authorization = null, string xRequestID = null, List<string> names = null, List<string> policyIds = null, List<string> policyNames = null, bool? ignoreUsage = null, string apiVersion = null)
        {
            // verify the required parameter 'rules' is set
            if (rules == null) throw new ApiMissingParameterException(400, "rules", "PoliciesApi", "Api226PoliciesQuotaRulesPatch");
            // Quota rules are the only rule set in this class with a PATCH. The rules body is
            // required and has been checked above.
            var localVarPath = "/api/2.26/policies/quota/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, policy_ids and policy_names are "csv" pairs, and any of them may be null.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // ignore_usage follows the list filters and is sent whenever it has a value, including
            // false.
            if (ignoreUsage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ignore_usage", ignoreUsage));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (rules != null && rules.GetType() != typeof(byte[]))
            {
                // rules is non-null here, so Serialize turns the PolicyRuleQuotaPatch model into
                // postBody.
                postBody = Configuration.ApiClient.Serialize(rules); // http body (model) parameter
            }
            else
            {
                postBody = rules; // byte array
            }
            // PATCH with the serialized rules and all query pairs built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaRulesPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is PolicyRuleQuotaResponse, the same type as the quota rules POST below.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/quota/rules and returns the PolicyRuleQuotaResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse> Api226PoliciesQuotaRulesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaPost rules, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, bool? ignoreUsage = null, string apiVersion = null)
        {
            // verify the required parameter 'rules' is set
            if (rules == null) throw new ApiMissingParameterException(400, "rules", "PoliciesApi", "Api226PoliciesQuotaRulesPost");
            // The POST for quota rules takes no names filter, only the policy filters and
            // ignore_usage, while the body is required and has been checked above.
            var localVarPath = "/api/2.26/policies/quota/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // policy_ids then policy_names are appended as "csv" pairs, each skipped when null.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            // ignore_usage is appended last with an empty format; only a null value leaves it out.
            if (ignoreUsage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ignore_usage", ignoreUsage));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (rules != null && rules.GetType() != typeof(byte[]))
            {
                // rules is non-null after the check, so it is serialized into postBody.
                postBody = Configuration.ApiClient.Serialize(rules); // http body (model) parameter
            }
            else
            {
                postBody = rules; // byte array
            }
            // POST with the serialized rules and the query pairs built above.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesQuotaRulesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyRuleQuotaResponse is deserialized from the second result item once the factory
            // accepts the call.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleQuotaResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/smb/client-rules; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesSmbClientRulesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // SMB client rules are deleted by names plus the optional policy filters; the
            // selection is carried only in the query.
            var localVarPath = "/api/2.26/policies/smb/client-rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Each of the three lists uses "csv" and is appended only when non-null.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with a null body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbClientRulesDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Null data, with the raw items returned to the caller.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/smb/client-rules and returns the PolicyRuleSmbClientGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientGetResponse> Api226PoliciesSmbClientRulesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> policyIds = null, List<string> policyNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads SMB client rules into PolicyRuleSmbClientGetResponse, mirroring the NFS
            // client-rules read apart from the route and result type.
            var localVarPath = "/api/2.26/policies/smb/client-rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The query is built in alphabetical wire-name order; there is no ids filter on this
            // route.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is added for true and false, and only null omits it.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body through the configured ApiClient.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbClientRulesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyRuleSmbClientGetResponse runs only after the factory returns null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/smb/client-rules and returns the PolicyRuleSmbClientResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientResponse> Api226PoliciesSmbClientRulesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientPost rules, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'rules' is set
            if (rules == null) throw new ApiMissingParameterException(400, "rules", "PoliciesApi", "Api226PoliciesSmbClientRulesPost");
            // The rules null check above guarantees a body before any Configuration access.
            var localVarPath = "/api/2.26/policies/smb/client-rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // policy_ids and policy_names are optional, so with both null only the body identifies
            // what is being created.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (rules != null && rules.GetType() != typeof(byte[]))
            {
                // rules is non-null here, so Serialize turns the PolicyRuleSmbClientPost model
                // into postBody.
                postBody = Configuration.ApiClient.Serialize(rules); // http body (model) parameter
            }
            else
            {
                postBody = rules; // byte array
            }
            // POST with the serialized rules and the policy query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbClientRulesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyRuleSmbClientResponse is read from the second result item after the factory
            // check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleSmbClientResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/smb; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesSmbDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // Deletes SMB policies by ids and names, on the same route that the SMB read and write
            // methods use.
            var localVarPath = "/api/2.26/policies/smb";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Both lists use "csv"; with both null, the delete is sent without any selection.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Null data; nothing is deserialized.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/smb and returns the PolicySmbGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicySmbGetResponse> Api226PoliciesSmbGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // SMB policies are read into PolicySmbGetResponse rather than the generic
            // PolicyGetResponse.
            var localVarPath = "/api/2.26/policies/smb";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The nine optional values follow alphabetical wire-name order, with lists as "csv"
            // and scalars with an empty format.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // ids and names can be combined. Example: ids = ["1"] and names = ["s"] append the ids
            // pairs, then names, with limit between them only if limit is set.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with a null body and the caller's apiVersion.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicySmbGetResponse follows the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicySmbGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicySmbGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicySmbGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/smb/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesSmbMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Removes SMB memberships through five "csv" filters; path and body carry nothing.
            var localVarPath = "/api/2.26/policies/smb/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Member filters precede policy filters in the append order, and null lists are
            // skipped.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The raw items are returned with null data.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/smb/members and returns the PolicyMemberExportGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse> Api226PoliciesSmbMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads SMB memberships into PolicyMemberExportGetResponse, like the NFS members read
            // and unlike the autodir, quota and snapshot ones.
            var localVarPath = "/api/2.26/policies/smb/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The twelve optional values are appended alphabetically by wire name, each only when
            // non-null.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // member_ids, member_names and member_types are independent "csv" filters; any subset
            // may be given.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body through the current ApiClient.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyMemberExportGetResponse throws InvalidCastException on a type
            // mismatch.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/smb/members and returns the PolicyMemberExportResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse> Api226PoliciesSmbMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportPost members, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'members' is set
            if (members == null) throw new ApiMissingParameterException(400, "members", "PoliciesApi", "Api226PoliciesSmbMembersPost");
            // The members null check above ensures a PolicyMemberExportPost body before any
            // request work.
            var localVarPath = "/api/2.26/policies/smb/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Only the policy filters go into the query; the member details are in the body.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (members != null && members.GetType() != typeof(byte[]))
            {
                // members is non-null here, so it is serialized into postBody.
                postBody = Configuration.ApiClient.Serialize(members); // http body (model) parameter
            }
            else
            {
                postBody = members; // byte array
            }
            // POST with the serialized body and the policy query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result type PolicyMemberExportResponse matches the NFS member POST.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberExportResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/policies/smb and returns the PolicySmbResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicySmbResponse> Api226PoliciesSmbPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicySmbPatch policy, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'policy' is set
            if (policy == null) throw new ApiMissingParameterException(400, "policy", "PoliciesApi", "Api226PoliciesSmbPatch");
            // The SMB PATCH takes a PolicySmbPatch body, which the check above has confirmed is
            // present.
            var localVarPath = "/api/2.26/policies/smb";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names are "csv" selection filters, either of which may be null.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                // policy is non-null here, so its serialized form becomes the body.
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // PATCH with the body, headers and query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicySmbResponse is shared with the SMB POST below.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicySmbResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicySmbResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicySmbResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/smb and returns the PolicySmbResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicySmbResponse> Api226PoliciesSmbPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sourceIds = null, List<string> sourceNames = null, GarbeLio.MelriTro.Rest.Model.PolicySmbPost policy = null, string apiVersion = null)
        {
            // policy is optional, so a call may send query pairs alone with no body object.
            var localVarPath = "/api/2.26/policies/smb";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, source_ids and source_names are appended in that order as "csv" pairs.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A null policy sends control to the else branch, which sets postBody to null, and the
            // POST then carries no body.
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // CallApi receives the serialized PolicySmbPost or null, depending on the branch
            // taken.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSmbPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is deserialized as PolicySmbResponse after the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicySmbResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicySmbResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicySmbResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/snapshot; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesSnapshotDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // Deletes snapshot policies by ids and names on the shared snapshot route.
            var localVarPath = "/api/2.26/policies/snapshot";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Both filters are "csv" and skipped when null, so a call with neither sends no query
            // pairs.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Null data, with the raw items returned.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/snapshot and returns the PolicyGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse> Api226PoliciesSnapshotGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Snapshot policies are read into the generic PolicyGetResponse, like the autodir,
            // quota and untyped policy reads.
            var localVarPath = "/api/2.26/policies/snapshot";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The nine optional values follow alphabetical wire-name order, so identical arguments
            // give the same query list as the quota read.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit is sent whenever it has a value, including 0, and no range check happens in
            // this method.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyGetResponse follows the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/snapshot/members; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesSnapshotMembersDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Snapshot memberships are removed through the five "csv" filters alone.
            var localVarPath = "/api/2.26/policies/snapshot/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Member filters come first, then policy filters, and each null list is skipped.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotMembersDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The raw items are returned with null data.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/snapshot/members and returns the PolicyMemberGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse> Api226PoliciesSnapshotMembersGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> memberIds = null, List<string> memberNames = null, List<string> memberTypes = null, List<string> policyIds = null, List<string> policyNames = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads snapshot memberships into PolicyMemberGetResponse, the type shared with the
            // autodir and quota members reads.
            var localVarPath = "/api/2.26/policies/snapshot/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // Optional values are appended alphabetically by wire name, so offset follows
            // policy_names and precedes sort.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            // Example: memberIds = ["m1","m2"] with all other arguments null yields only the pairs
            // returned for member_ids in "csv" format.
            if (memberIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_ids", memberIds));
            if (memberNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_names", memberNames));
            if (memberTypes != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "member_types", memberTypes));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotMembersGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyMemberGetResponse runs after the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/snapshot/members and returns the PolicyMemberResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse> Api226PoliciesSnapshotMembersPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyMemberPost members, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'members' is set
            if (members == null) throw new ApiMissingParameterException(400, "members", "PoliciesApi", "Api226PoliciesSnapshotMembersPost");
            // The members null check above guarantees the PolicyMemberPost body.
            var localVarPath = "/api/2.26/policies/snapshot/members";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // policy_ids and policy_names are optional "csv" query pairs, and there is no
            // ignore_usage option here, unlike the quota member POST.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (members != null && members.GetType() != typeof(byte[]))
            {
                // members is non-null here, so it is serialized into postBody.
                postBody = Configuration.ApiClient.Serialize(members); // http body (model) parameter
            }
            else
            {
                postBody = members; // byte array
            }
            // POST with the serialized body and the policy query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotMembersPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyMemberResponse is deserialized after the factory accepts the call.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyMemberResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/policies/snapshot and returns the PolicyResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse> Api226PoliciesSnapshotPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyPatch policy, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'policy' is set
            if (policy == null) throw new ApiMissingParameterException(400, "policy", "PoliciesApi", "Api226PoliciesSnapshotPatch");
            // The snapshot PATCH reuses the PolicyPatch body type of the autodir patch; the check
            // above ensures the body is present.
            var localVarPath = "/api/2.26/policies/snapshot";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // ids and names are "csv" filters, either of which may be null.
            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                // policy is non-null after the check, so Serialize turns it into postBody.
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // PATCH with the body and query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyResponse is the result for both this PATCH and the snapshot POST below.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/snapshot and returns the PolicyResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse> Api226PoliciesSnapshotPostWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> sourceIds = null, List<string> sourceNames = null, GarbeLio.MelriTro.Rest.Model.PolicyPost policy = null, string apiVersion = null)
        {
            // policy is optional here, so the request can be sent without a body object.
            var localVarPath = "/api/2.26/policies/snapshot";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // names, source_ids and source_names are appended as "csv" pairs in that order.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds));
            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // With a null policy the else branch sets postBody to null, so the POST goes out with
            // only query pairs and headers.
            if (policy != null && policy.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(policy); // http body (model) parameter
            }
            else
            {
                postBody = policy; // byte array
            }
            // CallApi receives whichever body the branch above chose.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The second result item is deserialized as PolicyResponse after the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/policies/snapshot/rules; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226PoliciesSnapshotRulesDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // Snapshot rules are deleted by names plus the optional policy filters, with a null
            // body.
            var localVarPath = "/api/2.26/policies/snapshot/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The three "csv" filters are appended in alphabetical order; null lists add nothing.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // DELETE with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotRulesDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Null data; the raw items are returned unchanged.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/policies/snapshot/rules and returns the PolicyRuleSnapshotGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotGetResponse> Api226PoliciesSnapshotRulesGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> names = null, int? offset = null, List<string> policyIds = null, List<string> policyNames = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Reads snapshot rules into PolicyRuleSnapshotGetResponse; like the other rule reads,
            // this route has no ids filter.
            var localVarPath = "/api/2.26/policies/snapshot/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // The ten optional values follow alphabetical wire-name order, with lists as "csv" and
            // scalars with an empty format.
            if (continuationToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed));
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // total_item_count is sent for either boolean value, and only null leaves it out.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotRulesGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The cast to PolicyRuleSnapshotGetResponse follows the factory check.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/policies/snapshot/rules and returns the PolicyRuleSnapshotResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotResponse> Api226PoliciesSnapshotRulesPostWithHttpInfo (GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotPost rules, string authorization = null, string xRequestID = null, List<string> policyIds = null, List<string> policyNames = null, string apiVersion = null)
        {
            // verify the required parameter 'rules' is set
            if (rules == null) throw new ApiMissingParameterException(400, "rules", "PoliciesApi", "Api226PoliciesSnapshotRulesPost");
            // The rules null check above guarantees a PolicyRuleSnapshotPost body before any
            // Configuration access.
            var localVarPath = "/api/2.26/policies/snapshot/rules";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            var headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            var formParams = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams = new Dictionary<string, FileParameter>();
            object postBody = null;
            string[] httpContentTypes = new string[] {"application/json"};
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {"application/json"};
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            // policy_ids and policy_names are the only query options here; with both null, the
            // query list stays empty.
            if (policyIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_ids", policyIds));
            if (policyNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "policy_names", policyNames));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            if (rules != null && rules.GetType() != typeof(byte[]))
            {
                // rules is non-null here, so Serialize turns it into postBody.
                postBody = Configuration.ApiClient.Serialize(rules); // http body (model) parameter
            }
            else
            {
                postBody = rules; // byte array
            }
            // POST with the serialized rules and any policy query pairs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226PoliciesSnapshotRulesPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // PolicyRuleSnapshotResponse is deserialized from the second result item once the
            // factory has returned null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.PolicyRuleSnapshotResponse)));
        }
    }
}
