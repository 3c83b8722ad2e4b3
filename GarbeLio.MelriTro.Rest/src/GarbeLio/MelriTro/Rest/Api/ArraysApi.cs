/*
 * Wraps fifteen operations on the arrays path and its sub-paths: cloud provider tags, EULA,
 * factory reset token, NTP test, performance, performance by link, and space. Each operation is
 * one synchronous method. Every method builds its request from scratch from fresh local
 * collections and a copy of Configuration.DefaultHeader, adding Accept and any given Authorization
 * or X-Request-ID. The PUT and both PATCH methods also send a serialized model body. After a
 * single CallApi call, ExceptionFactory decides whether to throw, and only then is the response
 * deserialized into the method's model type. The three DELETE methods skip that step and return no
 * data. Configuration is the only state the methods share, and no method calls another.
 */
using System.Collections.Generic;
using RestSharp;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Client for the /api/2.26/arrays endpoints that Rest2Api calls. Each method sends one request through
    /// Configuration.ApiClient, with only the non-null arguments, and throws what Configuration.ExceptionFactory returns.
    /// </summary>
    internal class ArraysApi : IApiAccessor
    {
        /// <summary>
        /// A null configuration falls back to Configuration.Default.
        /// </summary>
        public ArraysApi(GarbeLio.MelriTro.Rest.Client.Configuration configuration = null)
        {
            // Configuration.Default is read only here and only when no configuration is given; the
            // instance keeps that reference until the Configuration setter replaces it.
            if (configuration == null)
            {
                this.Configuration = GarbeLio.MelriTro.Rest.Client.Configuration.Default;
            }
            else
            {
                this.Configuration = configuration;
            }
        }

        /// <summary>
        /// The configuration every request reads ApiClient, DefaultHeader and ExceptionFactory from.
        /// </summary>
        public GarbeLio.MelriTro.Rest.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Sends PUT /api/2.26/arrays/cloud-provider-tags/batch and returns the CloudProviderTagResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.CloudProviderTagResponse> Api226ArraysCloudProviderTagsBatchPutWithHttpInfo (List<GarbeLio.MelriTro.Rest.Model.CloudProviderTag> tag, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'tag' is set
            if (tag == null) throw new ApiMissingParameterException(400, "tag", "ArraysApi", "Api226ArraysCloudProviderTagsBatchPut");
            // The batch PUT sends a whole list of tags in one body. A null list is rejected above
            // before any request work, but an empty list passes the check and is serialized like
            // any other.
            var localVarPath = "/api/2.26/arrays/cloud-provider-tags/batch";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            var queryParams = new List<KeyValuePair<string, string>>();
            // A per-call copy of DefaultHeader, so the headers added below never reach later
            // requests that use the same Configuration.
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
            // Dictionary.Add throws ArgumentException when the key already exists, so a call that
            // supplies Authorization or X-Request-ID fails before sending if DefaultHeader already
            // carries that key.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // tag is known to be non-null here, so the list is serialized with ApiClient.Serialize
            // and the result becomes postBody.
            if (tag != null && tag.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(tag); // http body (model) parameter
            }
            else
            {
                postBody = tag; // byte array
            }
            // PUT with no query parameters; queryParams stays empty and the body carries all the
            // data.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysCloudProviderTagsBatchPut", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The response is read as CloudProviderTagResponse, a different type from the
            // CloudProviderTagGetResponse returned by the GET on the parent path.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.CloudProviderTagResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.CloudProviderTagResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.CloudProviderTagResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/arrays/cloud-provider-tags; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226ArraysCloudProviderTagsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> keys = null, string apiVersion = null)
        {
            // Shares its path with the tag GET and is told apart only by Method.DELETE.
            var localVarPath = "/api/2.26/arrays/cloud-provider-tags";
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
            // keys is a list sent in the csv collection format, one comma-separated value such as
            // k1,k2 under the OpenAPI convention. When keys is null, no keys pair is sent at all.
            if (keys != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "keys", keys));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // The CallApi result is used only for the exception check and for the two parts stored
            // in the returned ApiResponse.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysCloudProviderTagsDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The body is never deserialized, so the data is null even for a successful call. The
            // outcome shows only in the response parts or in an exception.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/cloud-provider-tags and returns the CloudProviderTagGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.CloudProviderTagGetResponse> Api226ArraysCloudProviderTagsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Paged listing: continuation_token, limit and offset are each optional and checked
            // separately, so any combination of them can be sent.
            var localVarPath = "/api/2.26/arrays/cloud-provider-tags";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // limit and offset are nullable ints, and 0 is not null, so limit 0 still produces a
            // limit pair.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is the only list argument here and uses csv, so a sort list of two keys becomes
            // one comma-separated sort value.
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // A bool? of false still produces a total_item_count pair; pass null to omit it.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysCloudProviderTagsGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // This line runs only for a result ExceptionFactory accepted. Deserialize reads Item2
            // into CloudProviderTagGetResponse.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.CloudProviderTagGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.CloudProviderTagGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.CloudProviderTagGetResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/arrays; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226ArraysDeleteWithHttpInfo (string authorization = null, string xRequestID = null, bool? eradicateAllData = null, long? factoryResetToken = null, string apiVersion = null)
        {
            // DELETE on the arrays root itself; it takes no body, only the two optional query
            // values below.
            var localVarPath = "/api/2.26/arrays";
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
            // eradicate_all_data is added only for a non-null bool?, so false is sent explicitly
            // while null sends nothing.
            if (eradicateAllData != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eradicate_all_data", eradicateAllData));
            // factoryResetToken is a long? and is added only when non-null. This method neither
            // obtains nor checks the token, so any value comes from the caller.
            if (factoryResetToken != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "factory_reset_token", factoryResetToken));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data is null here, as for every DELETE in this class.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/eula and returns the EulaGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.EulaGetResponse> Api226ArraysEulaGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Takes filter, limit, offset, sort and total_item_count but, unlike the tag listing,
            // no continuation_token.
            var localVarPath = "/api/2.26/arrays/eula";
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
            // Query values are appended in a fixed order, filter first, and each is skipped on its
            // own when null.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysEulaGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Read as EulaGetResponse, which differs from the EulaResponse type that the PATCH on
            // the same path returns.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.EulaGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.EulaGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.EulaGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/arrays/eula and returns the EulaResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.EulaResponse> Api226ArraysEulaPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.Eula eula, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'eula' is set
            if (eula == null) throw new ApiMissingParameterException(400, "eula", "ArraysApi", "Api226ArraysEulaPatch");
            // The required eula model was checked for null above, so this method never reaches
            // CallApi without a body.
            var localVarPath = "/api/2.26/arrays/eula";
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
            // There are no query parameters; the eula body is the only input besides the two
            // optional headers.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Serialize turns the Eula model into postBody; the null case was already settled by
            // the check at the top.
            if (eula != null && eula.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(eula); // http body (model) parameter
            }
            else
            {
                postBody = eula; // byte array
            }
            // PATCH shares /api/2.26/arrays/eula with the GET and differs only in method and body.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysEulaPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.EulaResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.EulaResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.EulaResponse)));
        }

        /// <summary>
        /// Sends DELETE /api/2.26/arrays/factory-reset-token; the response carries no typed data.
        /// </summary>
        internal ApiResponse<object> Api226ArraysFactoryResetTokenDeleteWithHttpInfo (string authorization = null, string apiVersion = null)
        {
            // Accepts only authorization and apiVersion. With no xRequestID argument, no
            // X-Request-ID header is added unless DefaultHeader already has one.
            var localVarPath = "/api/2.26/arrays/factory-reset-token";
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
            // Authorization is the only optional per-call header here; Accept and the
            // DefaultHeader entries are sent regardless.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysFactoryResetTokenDelete", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The data is null; a call counts as successful when ExceptionFactory returns null for
            // it.
            return new ApiResponse<object>(apiResponse.Item1, apiResponse.Item2, null);
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/factory-reset-token and returns the ArrayFactoryResetTokenGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenGetResponse> Api226ArraysFactoryResetTokenGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Shares its path with the token DELETE and POST; Method.GET and the query filters set
            // this one apart.
            var localVarPath = "/api/2.26/arrays/factory-reset-token";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // The filter, limit, offset, sort and total_item_count pairs are skipped one by one,
            // so any subset of them can be sent.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysFactoryResetTokenGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialized as ArrayFactoryResetTokenGetResponse. The direct cast throws
            // InvalidCastException if Deserialize returns another type, and leaves null as null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenGetResponse)));
        }

        /// <summary>
        /// Sends POST /api/2.26/arrays/factory-reset-token and returns the ArrayFactoryResetTokenResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenResponse> Api226ArraysFactoryResetTokenPostWithHttpInfo (string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // POST with no body argument: postBody stays null and only the headers carry input.
            var localVarPath = "/api/2.26/arrays/factory-reset-token";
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
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // A JSON content type was selected above, but postBody is still null when CallApi
            // runs.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysFactoryResetTokenPost", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is read as ArrayFactoryResetTokenResponse, not the GetResponse type used
            // by the GET on this path.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayFactoryResetTokenResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays and returns the ArrayGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayGetResponse> Api226ArraysGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Lists arrays with the same optional filter, limit, offset, sort and total_item_count
            // options as the EULA and token GETs.
            var localVarPath = "/api/2.26/arrays";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // As in the other listings, a total_item_count of false is still sent; only null
            // leaves the pair out.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/ntp-test and returns the TestResultGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultGetResponse> Api226ArraysNtpTestGetWithHttpInfo (string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // A GET with no query options at all; only the Accept, Authorization and X-Request-ID
            // headers vary per call.
            var localVarPath = "/api/2.26/arrays/ntp-test";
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
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // No query pairs are passed to CallApi, only the fixed path and the headers.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysNtpTestGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialized as TestResultGetResponse once ExceptionFactory has returned null.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.TestResultGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.TestResultGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.TestResultGetResponse)));
        }

        /// <summary>
        /// Sends PATCH /api/2.26/arrays and returns the ArrayResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayResponse> Api226ArraysPatchWithHttpInfo (GarbeLio.MelriTro.Rest.Model.Arrays array, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'array' is set
            if (array == null) throw new ApiMissingParameterException(400, "array", "ArraysApi", "Api226ArraysPatch");
            // The Arrays model is required; a null one was rejected above with
            // ApiMissingParameterException, carrying status 400 and the names of this class and
            // operation.
            var localVarPath = "/api/2.26/arrays";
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
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // array is non-null by now, so Serialize produces postBody from the model.
            if (array != null && array.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(array); // http body (model) parameter
            }
            else
            {
                postBody = array; // byte array
            }
            // PATCH on the arrays root, the same path as the GET and DELETE; the response is read
            // as ArrayResponse.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysPatch", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/performance/by-link and returns the ArrayPerformanceByLinkGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayPerformanceByLinkGetResponse> Api226ArraysPerformanceByLinkGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Adds a time window to the usual list options: end_time, resolution and start_time,
            // each optional and checked separately.
            var localVarPath = "/api/2.26/arrays/performance/by-link";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // endTime and startTime are DateTime? values handed to ParameterToKeyValuePairs
            // unchanged, so any conversion to text happens there rather than here.
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            // resolution is a long?, and like limit, a value of 0 still produces a pair because
            // only null is skipped.
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            // The code here does not compare startTime with endTime; each is sent as given.
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysPerformanceByLinkGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Read as ArrayPerformanceByLinkGetResponse after ExceptionFactory accepts the result.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayPerformanceByLinkGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayPerformanceByLinkGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayPerformanceByLinkGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/performance and returns the ArrayPerformanceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayPerformanceGetResponse> Api226ArraysPerformanceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, string protocol = null, string protocolGroup = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Has the same time-window and paging options as the by-link GET, plus two string
            // filters, protocol and protocol_group.
            var localVarPath = "/api/2.26/arrays/performance";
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
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            // protocol and protocolGroup are passed as plain strings with no check against allowed
            // values; an empty string is not null and still produces a pair.
            if (protocol != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol", protocol));
            if (protocolGroup != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "protocol_group", protocolGroup));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // Each of the twelve optional query and header arguments affects only whether its own
            // pair or header is present in this single request.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysPerformanceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // Deserialized as ArrayPerformanceGetResponse, which differs from the by-link response
            // type.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArrayPerformanceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArrayPerformanceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArrayPerformanceGetResponse)));
        }

        /// <summary>
        /// Sends GET /api/2.26/arrays/space and returns the ArraySpaceGetResponse.
        /// </summary>
        internal ApiResponse<GarbeLio.MelriTro.Rest.Model.ArraySpaceGetResponse> Api226ArraysSpaceGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, System.DateTime? endTime = null, long? resolution = null, System.DateTime? startTime = null, int? limit = null, int? offset = null, List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // Takes the same options as the by-link performance GET (filter, time window, paging,
            // sort and total count), but against /arrays/space.
            var localVarPath = "/api/2.26/arrays/space";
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
            // Query pairs are added in the same order as in the performance GETs, and none depends
            // on another being set.
            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (endTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "end_time", endTime));
            if (resolution != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "resolution", resolution));
            if (startTime != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "start_time", startTime));
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // GET with no body and no path parameters; pathParams, formParams and fileParams are
            // all empty.
            var apiResponse = Configuration.ApiClient.CallApi(localVarPath, Method.GET, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType, apiVersion, false);
            System.Exception exception = Configuration.ExceptionFactory("Api226ArraysSpaceGet", apiResponse.Item2, apiResponse.Item1);
            if (exception != null) throw exception;
            // The result is read as ArraySpaceGetResponse; when ExceptionFactory returns an
            // exception, this line is never reached.
            return new ApiResponse<GarbeLio.MelriTro.Rest.Model.ArraySpaceGetResponse>(apiResponse.Item1, apiResponse.Item2, (GarbeLio.MelriTro.Rest.Model.ArraySpaceGetResponse) Configuration.ApiClient.Deserialize(apiResponse.Item2, typeof(GarbeLio.MelriTro.Rest.Model.ArraySpaceGetResponse)));
        }
    }
}
