/*
 * Wraps five endpoints of one REST resource path, plus its "/test" and "/transfer" sub-paths, as
 * typed calls on a shared Configuration and its ApiClient. Each method follows the same path: copy
 * the default headers, pick the JSON content and accept types, add each non-null argument as a
 * query parameter or header, and serialize a model body where there is one. It then sends the
 * request through ApiClient.CallApi and passes the raw response to Configuration.ExceptionFactory,
 * throwing whatever comes back. Only when nothing is thrown does it deserialize the body into the
 * method's response type. Nothing is kept between calls except the Configuration property, so the
 * calls can be made in any order.
 */
namespace GarbeLio.MelriTro.Rest.Api
{
    using RestSharp;

    using System;


    using System.Collections.Generic;



    using GarbeLio.MelriTro.Rest.Client;

    using GarbeLio.MelriTro.Rest.Model;

    /// <summary>
    /// Holds no per-request state; every method builds its own parameter collections, so one
    /// instance can serve many calls as long as its Configuration stays the same.
    /// </summary>
    internal class RemoteProtectionGroupSnapshotsApi : IApiAccessor

    {

        /// <summary>
        /// The single source of the HTTP client, default headers and exception factory for every
        /// call; replacing it changes how all later requests are built and checked.
        /// </summary>
        public Configuration Configuration {get; set;}

        /// <summary>
        /// Falls back to the shared Configuration.Default when no configuration is passed, so new
        /// RemoteProtectionGroupSnapshotsApi() and new RemoteProtectionGroupSnapshotsApi(null)
        /// behave the same way.
        /// </summary>
        public RemoteProtectionGroupSnapshotsApi(Configuration configuration = null)

        {

            if (configuration == null)

            {

                // Here the name resolves to the static Default member of the Configuration type,
                // not to the property that is being assigned.
                Configuration = Configuration.Default;

            }

            else

            {

                Configuration = configuration;

            }

        }



        /// <summary>
        /// Sends a DELETE that selects its targets only through the query string (names, ids, on);
        /// there is no body. Returns the request and response with no data, and throws if the
        /// exception factory reports a failure.
        /// </summary>
        internal ApiResponse<object> Api226RemoteProtectionGroupSnapshotsDeleteWithHttpInfo (string authorization = null, string xRequestID = null, List<string> names = null, List<string> ids = null, string on = null, string apiVersion = null)

        {


            // The API version is fixed in the path, while the apiVersion argument is only
            // forwarded to CallApi beside it.
            var path = "/api/2.26/remote-protection-group-snapshots";



            // Path, form and file collections stay empty in every method here; they exist only
            // because CallApi takes them as arguments.
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();

            // Copies DefaultHeader into a new dictionary so the headers added below never change
            // the shared defaults. Dictionary.Add throws if a default header already uses the same
            // key as Accept, Authorization or X-Request-ID.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);

            var formParams = new Dictionary<String, String>();

            var fileParams = new Dictionary<String, FileParameter>();

            // Stays null for DELETE, so the request goes out without a body.
            Object postBody = null;



            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
"application/json"
            };

            // Only application/json is offered, so whichever type SelectHeaderContentType picks
            // comes from this one-entry list.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);



            // to determine the Accept header

            String[] httpHeaderAccepts = new String[] {
"application/json"
            };

            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);

            // The Accept header is added only when a value was selected; a null result leaves the
            // request without one.
            if (httpHeaderAccept != null)

                headerParams.Add("Accept", httpHeaderAccept);



            // Lists are passed with the "csv" format, while scalar values elsewhere get an empty
            // format string. A null list adds nothing, which is different from an empty list: an
            // empty list still goes to ParameterToKeyValuePairs.
            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter


            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter

            // For delete, patch and both POST methods, on is a single string; the two GET methods
            // take it as a list with the "csv" format.
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter


            // header parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // header parameter

            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));


            // make the HTTP request

            ValueTuple<IRestRequest, IRestResponse> result = Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType, apiVersion, false);

            // CallApi returns the built request and the received response together, and both are
            // kept for the exception check and the returned ApiResponse.
            IRestRequest request = result.Item1;

            IRestResponse response = result.Item2;



            // The operation name is passed so that any exception can name the call that failed. A
            // null result means the response was accepted; anything else is thrown before any
            // deserialization.
            Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupSnapshotsDelete", response, request);

            if (exception != null) throw exception;



            // The data slot is set to null because the DELETE response body is never deserialized;
            // callers read status and content from the response itself.
            return new ApiResponse<object>(request,

                response,

                null);
        }



        /// <summary>
        /// Reads the collection with optional filtering, sorting and paging. Every argument is
        /// optional, and a call with none of them sends only the path and the headers.
        /// </summary>
        internal ApiResponse<RemoteProtectionGroupSnapshotGetResponse> Api226RemoteProtectionGroupSnapshotsGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> ids = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, string apiVersion = null)

        {


            var path = "/api/2.26/remote-protection-group-snapshots";



            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();

            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);

            var formParams = new Dictionary<String, String>();

            var fileParams = new Dictionary<String, FileParameter>();

            Object postBody = null;



            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
"application/json"
            };

            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);



            // to determine the Accept header

            String[] httpHeaderAccepts = new String[] {
"application/json"
            };

            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);

            if (httpHeaderAccept != null)

                headerParams.Add("Accept", httpHeaderAccept);



            // Nullable booleans and integers are added only when they hold a value, so false or 0
            // is still sent. Only null leaves the parameter out.
            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter

            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter

            // With limit = 10 and offset = 20 the query gains limit and offset entries in that
            // order, after destroyed and filter. The order of the query entries follows the order
            // of these statements.
            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter


            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter


            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter


            // Unlike delete and patch, on here is a list and is sent with the "csv" format.
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "on", on)); // query parameter


            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter


            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter


            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter

            // The query key uses snake_case (total_item_count) while the C# argument is camelCase;
            // the other multi-word keys such as source_ids follow the same mapping.
            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter


            // header parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // header parameter

            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));


            // make the HTTP request

            ValueTuple<IRestRequest, IRestResponse> result = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType, apiVersion, false);

            IRestRequest request = result.Item1;

            IRestResponse response = result.Item2;



            // The exception check runs before deserialization, so a rejected response never
            // reaches the cast below.
            Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupSnapshotsGet", response, request);

            if (exception != null) throw exception;



            // Deserialize returns an object that is cast to the expected model; a value of another
            // type would make this cast throw InvalidCastException.
            return new ApiResponse<RemoteProtectionGroupSnapshotGetResponse>(request,

                response,

                (RemoteProtectionGroupSnapshotGetResponse) Configuration.ApiClient.Deserialize(response, typeof(RemoteProtectionGroupSnapshotGetResponse)));
        }



        /// <summary>
        /// The body model is the only required argument and is checked before anything is built, so
        /// a null model throws ApiMissingParameterException with status 400 and never sends a
        /// request. The targets are chosen through names, ids and on in the query.
        /// </summary>
        internal ApiResponse<RemoteProtectionGroupSnapshotResponse> Api226RemoteProtectionGroupSnapshotsPatchWithHttpInfo (DestroyedPatchPost remoteProtectionGroupSnapshot, string authorization = null, string xRequestID = null, List<string> names = null, List<string> ids = null, string on = null, string apiVersion = null)

        {

            // verify the required parameter 'remoteProtectionGroupSnapshot' is set

            if (remoteProtectionGroupSnapshot == null)
                throw new GarbeLio.Rest.Exceptions.ApiMissingParameterException(400, "remoteProtectionGroupSnapshot", "RemoteProtectionGroupSnapshotsApi", "Api226RemoteProtectionGroupSnapshotsPatch");


            // PATCH, GET, POST and DELETE for the collection all share this path and are told
            // apart only by the HTTP method.
            var path = "/api/2.26/remote-protection-group-snapshots";



            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();

            // Per-request headers are added to a fresh copy of the defaults, as in every other
            // method here.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);

            var formParams = new Dictionary<String, String>();

            var fileParams = new Dictionary<String, FileParameter>();

            Object postBody = null;



            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
"application/json"
            };

            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);



            // to determine the Accept header

            String[] httpHeaderAccepts = new String[] {
"application/json"
            };

            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);

            if (httpHeaderAccept != null)

                headerParams.Add("Accept", httpHeaderAccept);



            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter


            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter

            // As in delete, on is a single string with an empty format.
            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter


            // header parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // header parameter

            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // A model object is serialized into the body, while a value whose runtime type is
            // byte[] would be passed through as it is. Because of the null check above, the model
            // reaching this point is never null.
            if (remoteProtectionGroupSnapshot != null && remoteProtectionGroupSnapshot.GetType() != typeof(byte[]))

            {

                postBody = Configuration.ApiClient.Serialize(remoteProtectionGroupSnapshot); // http body (model) parameter

            }

            else

            {

                // Passes the value through as the body without serializing it.
                postBody = remoteProtectionGroupSnapshot; // byte array

            }



            // make the HTTP request

            ValueTuple<IRestRequest, IRestResponse> result = Configuration.ApiClient.CallApi(path,
                Method.PATCH, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType, apiVersion, false);

            IRestRequest request = result.Item1;

            IRestResponse response = result.Item2;



            // A non-null exception from the factory stops the call here, and the serialized body
            // has already been sent by that point.
            Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupSnapshotsPatch", response, request);

            if (exception != null) throw exception;



            // The PATCH and POST methods here both deserialize into
            // RemoteProtectionGroupSnapshotResponse.
            return new ApiResponse<RemoteProtectionGroupSnapshotResponse>(request,

                response,

                (RemoteProtectionGroupSnapshotResponse) Configuration.ApiClient.Deserialize(response, typeof(RemoteProtectionGroupSnapshotResponse)));
        }



        /// <summary>
        /// Creates snapshots, with the body optional and every option sent as a query parameter. If
        /// the model is omitted, the request still goes out with query parameters and no body.
        /// </summary>
        internal ApiResponse<RemoteProtectionGroupSnapshotResponse> Api226RemoteProtectionGroupSnapshotsPostWithHttpInfo (string authorization = null, string xRequestID = null, bool? applyRetention = null, bool? convertSourceToBaseline = null, bool? forReplication = null, List<string> ids = null, List<string> names = null, bool? replicate = null, bool? replicateNow = null, bool? allowThrottle = null, List<string> sourceNames = null, List<string> sourceIds = null, string on = null, RemoteProtectionGroupSnapshotPost remoteProtectionGroupSnapshot = null, string apiVersion = null)

        {


            var path = "/api/2.26/remote-protection-group-snapshots";



            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();

            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);

            var formParams = new Dictionary<String, String>();

            var fileParams = new Dictionary<String, FileParameter>();

            Object postBody = null;



            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
"application/json"
            };

            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);



            // to determine the Accept header

            String[] httpHeaderAccepts = new String[] {
"application/json"
            };

            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);

            if (httpHeaderAccept != null)

                headerParams.Add("Accept", httpHeaderAccept);



            // Each of the six boolean flags is sent only when set, so leaving one null lets the
            // server apply its own default rather than sending false.
            if (applyRetention != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "apply_retention", applyRetention)); // query parameter

            if (convertSourceToBaseline != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "convert_source_to_baseline", convertSourceToBaseline)); // query parameter

            if (forReplication != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "for_replication", forReplication)); // query parameter


            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter


            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            if (replicate != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate", replicate)); // query parameter

            // replicate and replicate_now are separate keys, and setting one has no effect here on
            // whether the other is sent.
            if (replicateNow != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate_now", replicateNow)); // query parameter

            if (allowThrottle != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "allow_throttle", allowThrottle)); // query parameter


            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter


            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter

            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter


            // header parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // header parameter

            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            // With a null model, the else branch assigns null to postBody, so the request goes out
            // without a body instead of failing.
            if (remoteProtectionGroupSnapshot != null && remoteProtectionGroupSnapshot.GetType() != typeof(byte[]))

            {

                postBody = Configuration.ApiClient.Serialize(remoteProtectionGroupSnapshot); // http body (model) parameter

            }

            else

            {

                postBody = remoteProtectionGroupSnapshot; // byte array

            }



            // make the HTTP request

            ValueTuple<IRestRequest, IRestResponse> result = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType, apiVersion, false);

            IRestRequest request = result.Item1;

            IRestResponse response = result.Item2;



            // The exception factory sees only the response, the request and the operation name;
            // the typed arguments are not passed to it.
            Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupSnapshotsPost", response, request);

            if (exception != null) throw exception;



            return new ApiResponse<RemoteProtectionGroupSnapshotResponse>(request,

                response,

                (RemoteProtectionGroupSnapshotResponse) Configuration.ApiClient.Deserialize(response, typeof(RemoteProtectionGroupSnapshotResponse)));
        }



        /// <summary>
        /// Takes the same options and the same optional body as the POST above but sends them to
        /// the "/test" sub-path and returns a test result type. In this signature sourceIds comes
        /// before sourceNames, which is the reverse of the create method, so callers passing these
        /// arguments by position must match each method's own order.
        /// </summary>
        internal ApiResponse<TestResultWithResourceWithIdPostResponse> Api226RemoteProtectionGroupSnapshotsTestPostWithHttpInfo (string authorization = null, string xRequestID = null, bool? applyRetention = null, bool? convertSourceToBaseline = null, bool? forReplication = null, List<string> ids = null, List<string> names = null, bool? replicate = null, bool? replicateNow = null, bool? allowThrottle = null, List<string> sourceIds = null, List<string> sourceNames = null, string on = null, RemoteProtectionGroupSnapshotPost remoteProtectionGroupSnapshot = null, string apiVersion = null)

        {


            // The only difference in the request from the create call is this "/test" suffix,
            // together with the order of the source query keys.
            var path = "/api/2.26/remote-protection-group-snapshots/test";



            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();

            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);

            var formParams = new Dictionary<String, String>();

            var fileParams = new Dictionary<String, FileParameter>();

            Object postBody = null;



            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
"application/json"
            };

            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);



            // to determine the Accept header

            String[] httpHeaderAccepts = new String[] {
"application/json"
            };

            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);

            if (httpHeaderAccept != null)

                headerParams.Add("Accept", httpHeaderAccept);



            if (applyRetention != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "apply_retention", applyRetention)); // query parameter

            if (convertSourceToBaseline != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "convert_source_to_baseline", convertSourceToBaseline)); // query parameter

            if (forReplication != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "for_replication", forReplication)); // query parameter


            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter


            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            if (replicate != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate", replicate)); // query parameter

            if (replicateNow != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "replicate_now", replicateNow)); // query parameter

            if (allowThrottle != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "allow_throttle", allowThrottle)); // query parameter


            // The source_ids key is added before source_names here, the reverse of the create
            // method, following the argument order.
            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter


            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter

            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "on", on)); // query parameter


            // header parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // header parameter

            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));

            if (remoteProtectionGroupSnapshot != null && remoteProtectionGroupSnapshot.GetType() != typeof(byte[]))

            {

                postBody = Configuration.ApiClient.Serialize(remoteProtectionGroupSnapshot); // http body (model) parameter

            }

            else

            {

                postBody = remoteProtectionGroupSnapshot; // byte array

            }



            // make the HTTP request

            ValueTuple<IRestRequest, IRestResponse> result = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType, apiVersion, false);

            IRestRequest request = result.Item1;

            IRestResponse response = result.Item2;



            // Uses a distinct operation name, so errors from this call can be told apart from
            // errors raised by the create call.
            Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupSnapshotsTestPost", response, request);

            if (exception != null) throw exception;



            // The result is deserialized into TestResultWithResourceWithIdPostResponse rather than
            // into the snapshot response model.
            return new ApiResponse<TestResultWithResourceWithIdPostResponse>(request,

                response,

                (TestResultWithResourceWithIdPostResponse) Configuration.ApiClient.Deserialize(response, typeof(TestResultWithResourceWithIdPostResponse)));
        }



        /// <summary>
        /// Lists transfer information for the snapshots, with the same filter and paging arguments
        /// as the collection GET plus totalOnly. It targets the "/transfer" sub-path and returns
        /// its own response type.
        /// </summary>
        internal ApiResponse<RemoteProtectionGroupSnapshotTransferGetResponse> Api226RemoteProtectionGroupSnapshotsTransferGetWithHttpInfo (string authorization = null, string xRequestID = null, bool? destroyed = null, string filter = null, int? limit = null, List<string> ids = null, List<string> names = null, int? offset = null, List<string> on = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)

        {


            // Only the "/transfer" suffix separates this request from the collection GET, apart
            // from the extra total_only key.
            var path = "/api/2.26/remote-protection-group-snapshots/transfer";



            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();

            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);

            var formParams = new Dictionary<String, String>();

            var fileParams = new Dictionary<String, FileParameter>();

            Object postBody = null;



            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
"application/json"
            };

            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);



            // to determine the Accept header

            String[] httpHeaderAccepts = new String[] {
"application/json"
            };

            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);

            if (httpHeaderAccept != null)

                headerParams.Add("Accept", httpHeaderAccept);



            if (destroyed != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter

            if (filter != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter

            if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter


            if (ids != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter


            if (names != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter

            if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter


            if (on != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "on", on)); // query parameter


            if (sort != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter


            if (sourceIds != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter


            if (sourceNames != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter

            if (totalItemCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter

            // total_only is added last and, like the other flags, only when it holds a value;
            // total_item_count is still sent independently of it.
            if (totalOnly != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter

            // header parameter

            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization));
            // header parameter

            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID));


            // make the HTTP request

            ValueTuple<IRestRequest, IRestResponse> result = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType, apiVersion, false);

            IRestRequest request = result.Item1;

            IRestResponse response = result.Item2;



            // Any exception is thrown before the transfer response is deserialized, as in the
            // other methods.
            Exception exception = Configuration.ExceptionFactory("Api226RemoteProtectionGroupSnapshotsTransferGet", response, request);

            if (exception != null) throw exception;



            // The request and response are returned alongside the typed model, so callers can
            // still inspect headers and status after a successful call.
            return new ApiResponse<RemoteProtectionGroupSnapshotTransferGetResponse>(request,

                response,

                (RemoteProtectionGroupSnapshotTransferGetResponse) Configuration.ApiClient.Deserialize(response, typeof(RemoteProtectionGroupSnapshotTransferGetResponse)));
        }
    }
}
