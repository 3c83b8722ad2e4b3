/*
 * Wraps seven alert operations under /api/2.26/alerts as synchronous methods: listing alert
 * events, listing and patching alerts, reading the rules catalog, and listing, creating, updating
 * and deleting alert rules. Each method returns an ApiResponse that holds the request, the raw
 * response and, for every operation except the delete, a deserialized model. Every method runs the
 * same pipeline: check required arguments, copy the configuration's default headers, add Accept
 * and any optional Authorization and X-Request-ID headers, append the non-null query parameters,
 * serialize a body for PATCH and POST, then pass everything to Configuration.ApiClient.CallApi.
 * The only state shared between calls is the Configuration property, which each method reads when
 * it runs. After the call, Configuration.ExceptionFactory can turn the response into an exception,
 * and the body is deserialized only when the factory returns null.
 */
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest.Exceptions;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Implements IApiAccessor and holds no state apart from the Configuration property, so the
    /// client, headers and exception factory used by every request come from that one object.
    /// </summary>
    internal class AlertsApi : IApiAccessor
    {
        /// <summary>
        /// A null argument, which is also the default, falls back to the static
        /// Configuration.Default. Instances built without arguments therefore all share that object
        /// and see any change made to it. An explicit argument is used exactly as passed.
        /// </summary>
        public AlertsApi(Configuration configuration = null)
        {
            if (configuration == null)
            {
              Configuration = Configuration.Default;
              // The early return keeps the assignment below from overwriting the default with
              // null.
              return;
            }

            // Each request method reads this property when it runs, not when the instance is
            // built, so assigning a new Configuration through the public setter takes effect on
            // the next call.
            Configuration = configuration;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Lists alert events with a GET to /api/2.26/alerts/events. Every argument is optional,
        /// and each one left null is left out of the request, so a call with no arguments sends
        /// only the default headers plus Accept. continuationToken, filter, flagged, ids, limit,
        /// names, offset, sort and totalItemCount become query parameters, while authorization and
        /// xRequestID become headers.
        /// </summary>
        internal ApiResponse<AlertEventGetResponse> Api226AlertsEventsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, bool? flagged = null, System.Collections.Generic.List<string> ids = null, int? limit = null, System.Collections.Generic.List<string> names = null, int? offset = null, System.Collections.Generic.List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The 2.26 version segment is fixed in the path string. The apiVersion argument is
            // passed to CallApi separately and does not change this path.
            var localVarPath = "/api/2.26/alerts/events";
            Method methodType = RestSharp.Method.GET;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            // Copying Configuration.DefaultHeader into a new dictionary keeps the Accept,
            // Authorization and X-Request-ID entries added below local to this request, so they
            // never enter the shared defaults. Dictionary.Add throws ArgumentException on an
            // existing key, so if the defaults already hold one of those names, the later Add
            // throws before any request is sent.
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            // The form, file and path dictionaries stay empty in this method and are passed to
            // CallApi unchanged.
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            // A GET sends no body, so the post body stays null.
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // ApiClient chooses the content type from the single offered value. It is passed to
            // CallApi even though this GET carries no body.
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a non-null value. Otherwise the
            // request carries whatever Accept, if any, the copied defaults hold.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (continuationToken != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            // Query pairs are appended in a fixed order and null arguments are skipped. For
            // example, limit = 10 and offset = 20 with every other argument null produce exactly
            // two pairs, limit then offset.
            if (filter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // flagged is a nullable bool, so an explicit false is still sent and only null leaves
            // the key out.
            if (flagged != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "flagged", flagged));
            // List inputs (ids, names, sort) pass the "csv" collection-format label, while scalar
            // inputs pass an empty label. An empty but non-null list still reaches
            // ParameterToKeyValuePairs, because only null is filtered out.
            if (ids != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // limit and offset are not range-checked here, so zero or negative values are sent as
            // given.
            if (limit != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            // The C# names map to snake_case query keys: totalItemCount becomes total_item_count,
            // just as continuationToken becomes continuation_token.
            if (totalItemCount != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // Header values go through ParameterToString, whereas query values go through
            // ParameterToKeyValuePairs. No scheme prefix is added to authorization here, so the
            // caller supplies the whole Authorization value.
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            // CallApi returns a pair: Item1 is the request as built and Item2 is the RestSharp
            // response. Both go to the exception factory and into the returned ApiResponse.
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsEventsGet", localVarRestResponse, localVarRequest);
            // Any non-null result from the factory is thrown as is. A null result lets the
            // response fall through to deserialization, and the string argument above identifies
            // this operation to the factory.
            if (localVarException != null) throw localVarException;

            // Deserialization runs only after the factory has accepted the response. If
            // Deserialize returns an object of some other type, the explicit cast throws
            // InvalidCastException.
            return new ApiResponse<AlertEventGetResponse>(localVarRequest, localVarRestResponse,
                (AlertEventGetResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertEventGetResponse)));
        
        }

        /// <summary>
        /// Lists alerts with a GET to /api/2.26/alerts. The arguments, their query keys and the
        /// null-skipping rules match the events listing above. Only the path, the operation name
        /// given to the exception factory and the AlertGetResponse result type differ.
        /// </summary>
        internal ApiResponse<AlertGetResponse> Api226AlertsGetWithHttpInfo (string authorization = null, string xRequestID = null, string continuationToken = null, string filter = null, bool? flagged = null, System.Collections.Generic.List<string> ids = null, int? limit = null, System.Collections.Generic.List<string> names = null, int? offset = null, System.Collections.Generic.List<string> sort = null, bool? totalItemCount = null, string apiVersion = null)
        {
            // The PATCH operation below uses the same path, and the HTTP method is what tells the
            // two operations apart.
            var localVarPath = "/api/2.26/alerts";
            Method methodType = RestSharp.Method.GET;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // As with the other GETs, the content type is chosen even though no body is sent.
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (continuationToken != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken));
            if (filter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            // An explicit false is sent, and only null omits the flagged key.
            if (flagged != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "flagged", flagged));
            if (ids != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            if (limit != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (names != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));
            if (offset != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is a list, so it takes the "csv" label like ids and names. A null list sends no
            // sort key at all.
            if (sort != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsGet", localVarRestResponse, localVarRequest);
            // A non-null exception from the factory stops the method before any deserialization.
            if (localVarException != null) throw localVarException;

            // The result is deserialized as AlertGetResponse once the factory has returned null.
            return new ApiResponse<AlertGetResponse>(localVarRequest, localVarRestResponse,
                (AlertGetResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertGetResponse)));
        
        }

        /// <summary>
        /// Updates alerts with a PATCH to /api/2.26/alerts and sends the Alert model as the body. A
        /// null alert throws ApiMissingParameterException with code 400 before any request is
        /// built, so no HTTP call happens. The optional ids and names lists become query
        /// parameters, and when both are null no selector is sent.
        /// </summary>
        internal ApiResponse<AlertResponse> Api226AlertsPatchWithHttpInfo (Alert alert, string authorization = null, string xRequestID = null, System.Collections.Generic.List<string> ids = null, System.Collections.Generic.List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'alert' is set
            if (alert == null)
                throw new ApiMissingParameterException(400, "alert", "AlertsApi", "Api226AlertsPatch");
            var localVarPath = "/api/2.26/alerts";
            // PATCH shares its path with the alert listing above.
            Method methodType = RestSharp.Method.PATCH;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            // Starts null and is replaced below by the serialized alert.
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // Unlike the GETs, this content type describes an actual body, the serialized alert.
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (ids != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));
            // ids and names are the only query keys here. None of the listing's paging, filter or
            // sort keys apply to this operation.
            if (names != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // These optional headers follow the same rule as in the listings: a null value adds
            // nothing.
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // body params
            if (alert != null && alert.GetType() != typeof(byte[]))
            {
                // ApiClient.Serialize converts the Alert model, and its result, not the Alert
                // object itself, is passed to CallApi as the body.
                localVarPostBody = Configuration.ApiClient.Serialize(alert); // http body (model) parameter
            }
            else
            {
                localVarPostBody = alert; // byte array
            }

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            // Item1 and Item2 carry the request and the raw response from the pair CallApi
            // returned.
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsPatch", localVarRestResponse, localVarRequest);
            // The factory is consulted under the name Api226AlertsPatch, and whatever it returns
            // that is non-null is thrown.
            if (localVarException != null) throw localVarException;

            // The response is read as AlertResponse, a different model from the AlertGetResponse
            // the listing returns.
            return new ApiResponse<AlertResponse>(localVarRequest, localVarRestResponse,
                (AlertResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertResponse)));
        
        }

        /// <summary>
        /// Reads the alert rules catalog with a GET to /api/2.26/alerts/rules/catalog. It accepts
        /// filter, limit, offset, sort, totalItemCount and an optional numeric code, but no
        /// continuation token, ids, names or flagged value.
        /// </summary>
        internal ApiResponse<AlertRulesCatalogGetResponse> Api226AlertsRulesCatalogGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, System.Collections.Generic.List<string> sort = null, bool? totalItemCount = null, int? code = null, string apiVersion = null)
        {
            // This catalog path sits below the rules path used by the four rule methods further
            // down.
            var localVarPath = "/api/2.26/alerts/rules/catalog";
            Method methodType = RestSharp.Method.GET;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (filter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            // sort is the only list input of this operation and the only one passed with the "csv"
            // label.
            if (sort != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // Here code is an optional nullable int. In the rule delete, patch and post methods
            // the same query key is required.
            if (code != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "code", code));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // X-Request-ID is added only when supplied, so the defaults are the only other source
            // of that header.
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsRulesCatalogGet", localVarRestResponse, localVarRequest);
            if (localVarException != null) throw localVarException;

            // The catalog body is deserialized as AlertRulesCatalogGetResponse after the factory
            // returns null.
            return new ApiResponse<AlertRulesCatalogGetResponse>(localVarRequest, localVarRestResponse,
                (AlertRulesCatalogGetResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertRulesCatalogGetResponse)));
        
        }

        /// <summary>
        /// Deletes an alert rule with a DELETE to /api/2.26/alerts/rules. The rule is identified by
        /// two required query values, code and _parameter, which are checked before the request is
        /// built. If either is null, ApiMissingParameterException is thrown with code 400. The
        /// response body is never read, and the returned ApiResponse&lt;object&gt; carries the
        /// request and raw response with null data.
        /// </summary>
        internal ApiResponse<object> Api226AlertsRulesDeleteWithHttpInfo (int? code, string _parameter, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ApiMissingParameterException(400, "code", "AlertsApi", "Api226AlertsRulesDelete");
            // verify the required parameter '_parameter' is set
            if (_parameter == null)
                throw new ApiMissingParameterException(400, "_parameter", "AlertsApi", "Api226AlertsRulesDelete");
            var localVarPath = "/api/2.26/alerts/rules";
            // The rules path is shared by four methods, and DELETE is what selects this operation.
            Method methodType = RestSharp.Method.DELETE;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            // DELETE sends no body, so the rule is named only through the query string.
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (code != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "code", code));
            // The C# argument _parameter is sent under the query key parameter, without the
            // underscore.
            if (_parameter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "parameter", _parameter));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // Authorization and X-Request-ID are handled exactly as in the other operations.
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsRulesDelete", localVarRestResponse, localVarRequest);
            // A non-null exception from the factory is thrown. Otherwise the delete is treated as
            // done.
            if (localVarException != null) throw localVarException;

            // No deserialization is attempted, so the content of the response body does not matter
            // here and the data argument is always null.
            return new ApiResponse<object>(localVarRequest, localVarRestResponse, null);
        
        }

        /// <summary>
        /// Lists alert rules with a GET to /api/2.26/alerts/rules. It takes the same arguments as
        /// the catalog read but returns AlertRulesGetResponse. The rule delete, patch and post
        /// methods share this path, and the HTTP method separates them.
        /// </summary>
        internal ApiResponse<AlertRulesGetResponse> Api226AlertsRulesGetWithHttpInfo (string authorization = null, string xRequestID = null, string filter = null, int? limit = null, int? offset = null, System.Collections.Generic.List<string> sort = null, bool? totalItemCount = null, int? code = null, string apiVersion = null)
        {
            var localVarPath = "/api/2.26/alerts/rules";
            Method methodType = RestSharp.Method.GET;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            // No body is sent for this GET.
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (filter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter));
            if (limit != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit));
            if (offset != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset));
            if (sort != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort));
            if (totalItemCount != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount));
            // Here code narrows the listing and is optional. Leaving it null omits the key.
            if (code != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "code", code));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsRulesGet", localVarRestResponse, localVarRequest);
            // Failures are reported to the factory under the name Api226AlertsRulesGet.
            if (localVarException != null) throw localVarException;

            // The listing is deserialized as AlertRulesGetResponse, not as the AlertRulesResponse
            // that the patch and post methods return.
            return new ApiResponse<AlertRulesGetResponse>(localVarRequest, localVarRestResponse,
                (AlertRulesGetResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertRulesGetResponse)));
        
        }

        /// <summary>
        /// Updates one alert rule with a PATCH to /api/2.26/alerts/rules. code and _parameter go in
        /// the query string to select the rule, and alertRule is serialized as the body. All three
        /// are required and are checked in that order, so when several are null the exception names
        /// code first.
        /// </summary>
        internal ApiResponse<AlertRulesResponse> Api226AlertsRulesPatchWithHttpInfo (int? code, string _parameter, AlertRules alertRule, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ApiMissingParameterException(400, "code", "AlertsApi", "Api226AlertsRulesPatch");
            // verify the required parameter '_parameter' is set
            if (_parameter == null)
                throw new ApiMissingParameterException(400, "_parameter", "AlertsApi", "Api226AlertsRulesPatch");
            // verify the required parameter 'alertRule' is set
            if (alertRule == null)
                throw new ApiMissingParameterException(400, "alertRule", "AlertsApi", "Api226AlertsRulesPatch");
            var localVarPath = "/api/2.26/alerts/rules";
            // Same path as the rule listing and delete. PATCH selects the update.
            Method methodType = RestSharp.Method.PATCH;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            // Starts null and receives the serialized rule below.
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (code != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "code", code));
            // As in the delete, _parameter travels under the query key parameter.
            if (_parameter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "parameter", _parameter));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // body params
            if (alertRule != null && alertRule.GetType() != typeof(byte[]))
            {
                // ApiClient.Serialize converts the AlertRules model, and that result is the body
                // passed to CallApi.
                localVarPostBody = Configuration.ApiClient.Serialize(alertRule); // http body (model) parameter
            }
            else
            {
                localVarPostBody = alertRule; // byte array
            }

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsRulesPatch", localVarRestResponse, localVarRequest);
            // The exception is built from the same request and response pair that is returned on
            // success.
            if (localVarException != null) throw localVarException;

            // The updated rule comes back as AlertRulesResponse, the same type the post method
            // returns.
            return new ApiResponse<AlertRulesResponse>(localVarRequest, localVarRestResponse,
                (AlertRulesResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertRulesResponse)));
        
        }

        /// <summary>
        /// Creates an alert rule with a POST to /api/2.26/alerts/rules. It builds the same request
        /// as the rule PATCH above, with the same required code, _parameter and alertRule, the same
        /// query keys and the same body. Only the HTTP method and the operation name given to the
        /// exception factory differ, and both methods return AlertRulesResponse.
        /// </summary>
        internal ApiResponse<AlertRulesResponse> Api226AlertsRulesPostWithHttpInfo (int? code, string _parameter, AlertRules alertRule, string authorization = null, string xRequestID = null, string apiVersion = null)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ApiMissingParameterException(400, "code", "AlertsApi", "Api226AlertsRulesPost");
            // verify the required parameter '_parameter' is set
            if (_parameter == null)
                throw new ApiMissingParameterException(400, "_parameter", "AlertsApi", "Api226AlertsRulesPost");
            // verify the required parameter 'alertRule' is set
            if (alertRule == null)
                throw new ApiMissingParameterException(400, "alertRule", "AlertsApi", "Api226AlertsRulesPost");
            var localVarPath = "/api/2.26/alerts/rules";
            // The HTTP method is the only part of the request that differs from the rule PATCH.
            Method methodType = RestSharp.Method.POST;
            var localVarFormParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarQueryParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            var localVarHeaderParameters = new System.Collections.Generic.Dictionary<string, string>(Configuration.DefaultHeader);
            var localVarPathParameters = new System.Collections.Generic.Dictionary<string, string>();
            var localVarFileParameters = new System.Collections.Generic.Dictionary<string, FileParameter>();
            object localVarPostBody = null;

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query params
            if (code != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "code", code));
            // The rule is keyed by code and parameter in the query string even on creation.
            if (_parameter != null) localVarQueryParameters.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "parameter", _parameter));

            // header params
            if (authorization != null) localVarHeaderParameters.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            if (xRequestID != null) localVarHeaderParameters.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));
            // body params
            if (alertRule != null && alertRule.GetType() != typeof(byte[]))
            {
                // The new rule is sent as the result of ApiClient.Serialize on the AlertRules
                // model.
                localVarPostBody = Configuration.ApiClient.Serialize(alertRule); // http body (model) parameter
            }
            else
            {
                localVarPostBody = alertRule; // byte array
            }

            // make the HTTP request
            var localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                methodType, localVarQueryParameters, localVarPostBody, localVarHeaderParameters, localVarFormParameters, localVarFileParameters, localVarPathParameters,
                localVarHttpContentType, apiVersion, false);
            var localVarRequest = localVarResponse.Item1;
            var localVarRestResponse = localVarResponse.Item2;

            // handles exceptions based on configured exception factory
            var localVarException = Configuration.ExceptionFactory("Api226AlertsRulesPost", localVarRestResponse, localVarRequest);
            // The factory sees this call under the name Api226AlertsRulesPost, which lets it tell
            // creation apart from the PATCH on the same path.
            if (localVarException != null) throw localVarException;

            // The created rule is deserialized as AlertRulesResponse once the factory has accepted
            // the response.
            return new ApiResponse<AlertRulesResponse>(localVarRequest, localVarRestResponse,
                (AlertRulesResponse) Configuration.ApiClient.Deserialize(localVarRestResponse, typeof(AlertRulesResponse)));
        
        }
    }
}
