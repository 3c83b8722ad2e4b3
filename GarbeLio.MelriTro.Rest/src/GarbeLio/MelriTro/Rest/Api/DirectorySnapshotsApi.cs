/*
 * Wraps /api/2.26/directory-snapshots in four synchronous calls that delete, list, update and
 * create directory snapshots through the shared Configuration. Each method follows one sequence:
 * copy the default headers, choose Content-Type and Accept, turn each non-null argument into a
 * query pair or header, call ApiClient.CallApi, let Configuration.ExceptionFactory turn a failed
 * response into an exception, and only then deserialize the body. Snapshots are selected by ids or
 * names, while creation takes source_ids and source_names instead. Update and create require a
 * model body and throw a 400 missing-parameter exception before building any request when it is
 * null.
 */
using GarbeLio.Rest.Exceptions;
using System;
using System.Collections.Generic;
using System.Net;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Api
{
    /// <summary>
    /// Keeps only the Configuration reference. Headers, client and error handling all come from it
    /// on every call, so changing the property redirects later requests.
    /// </summary>
    internal class DirectorySnapshotsApi : IApiAccessor
    {
        /// <summary>
        /// With no argument the accessor uses Configuration.Default, the same instance DNSApi falls
        /// back to, so both share one client and one default header set.
        /// </summary>
        public DirectorySnapshotsApi(Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
        }

        public Configuration Configuration { get; set; }

        /// <summary>
        /// Deletes snapshots chosen by ids, names or both. Either list may be null and is then left
        /// out. No body is read back, so the result's data is null.
        /// </summary>
        internal ApiResponse<object> Api226DirectorySnapshotsDeleteWithHttpInfo(string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            string path = "/api/2.26/directory-snapshots";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            // A fresh copy per call keeps the headers added below out of
            // Configuration.DefaultHeader. Because Dictionary.Add throws on a duplicate key, the
            // defaults must not already contain Accept, Authorization or X-Request-ID.
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            // Content-Type is chosen from the single JSON option and handed to CallApi, not put
            // into headerParams.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            // ids and names are added in that order, each in csv collection format, the OpenAPI
            // comma-separated form. An empty list is not null and still reaches
            // ParameterToKeyValuePairs.
            if (ids != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids));


            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names));


            // Both headers are added only when non-null; an empty string would still be sent.
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            // A non-null exception from the factory ends the call here. Otherwise the delete
            // returns normally without the body being looked at.
            var exception = Configuration.ExceptionFactory("Api226DirectorySnapshotsDelete", responseInfo, requestInfo);
            if (exception != null) throw exception;
            return new ApiResponse<object>(requestInfo, responseInfo, null);
        }

        /// <summary>
        /// Lists snapshots. It takes twelve optional query parameters and two optional headers,
        /// each sent only when non-null, so a call with no arguments sends a bare GET with no query
        /// string.
        /// </summary>
        internal ApiResponse<DirectorySnapshotGetResponse> Api226DirectorySnapshotsGetWithHttpInfo(string authorization = null, string xRequestID = null, string continuationToken = null, bool? destroyed = null, string filter = null, List<string> ids = null, int? limit = null, List<string> names = null, int? offset = null, List<string> sort = null, List<string> sourceIds = null, List<string> sourceNames = null, bool? totalItemCount = null, bool? totalOnly = null, string apiVersion = null)
        {
            string path = "/api/2.26/directory-snapshots";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            // Scalars use an empty format and give one pair each. The checks run in a fixed order,
            // so, for example, destroyed true with limit 5 puts destroyed before limit in the
            // query.
            if (continuationToken != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "continuation_token", continuationToken)); // query parameter
            // destroyed is a bool?, so false is still sent and only null is omitted.
            if (destroyed != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destroyed", destroyed)); // query parameter
            if (filter != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "filter", filter)); // query parameter
            if (ids != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (limit != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (offset != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // sort, source_ids and source_names are lists and go out in csv format, like ids and
            // names.
            if (sort != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "sort", sort)); // query parameter
            if (sourceIds != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            if (totalItemCount != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_item_count", totalItemCount)); // query parameter
            // totalOnly, like totalItemCount, is tested against null, so false is sent explicitly.
            if (totalOnly != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "total_only", totalOnly)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter

            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.GET, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226DirectorySnapshotsGet", responseInfo, requestInfo);
            if (exception != null) throw exception;
            // Deserialize returns object. The cast relies on the body mapping to
            // DirectorySnapshotGetResponse, and this line is reached only after ExceptionFactory
            // returned null.
            return new ApiResponse<DirectorySnapshotGetResponse>(requestInfo, responseInfo, (DirectorySnapshotGetResponse)Configuration.ApiClient.Deserialize(responseInfo, typeof(DirectorySnapshotGetResponse)));
        }

        /// <summary>
        /// Updates snapshots picked by ids or names with a required DirectorySnapshotPatch body.
        /// Both selectors are optional csv query parameters.
        /// </summary>
        internal ApiResponse<DirectorySnapshotResponse> Api226DirectorySnapshotsPatchWithHttpInfo(DirectorySnapshotPatch directorySnapshot, string authorization = null, string xRequestID = null, List<string> ids = null, List<string> names = null, string apiVersion = null)
        {
            // verify the required parameter 'directorySnapshot' is set
            if (directorySnapshot == null)
                throw new ApiMissingParameterException(400, "directorySnapshot", "DirectorySnapshotsApi", "Api226DirectorySnapshotsPatch");
            // Reached only with a non-null directorySnapshot. The 400 missing-parameter exception
            // above stops the call before any request state is built.
            string path = "/api/2.26/directory-snapshots";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            // The selectors go in the query, while the changes travel in the body serialized
            // below.
            if (ids != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "ids", ids)); // query parameter
            if (names != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "names", names)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            if (directorySnapshot != null && directorySnapshot.GetType() != typeof(byte[]))
            {
                // ApiClient serializes the model into the request body before CallApi runs.
                postBody = Configuration.ApiClient.Serialize(directorySnapshot); // http body (model) parameter
            }
            else
            {
                postBody = directorySnapshot; // byte array
            }

            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.PATCH, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226DirectorySnapshotsPatch", responseInfo, requestInfo);
            if (exception != null) throw exception;
            // The updated snapshot comes back as DirectorySnapshotResponse once the factory has
            // raised no exception.
            return new ApiResponse<DirectorySnapshotResponse>(requestInfo, responseInfo, (DirectorySnapshotResponse)Configuration.ApiClient.Deserialize(responseInfo, typeof(DirectorySnapshotResponse)));
        }

        /// <summary>
        /// Creates snapshots from a required DirectorySnapshotPost body. Unlike patch, it takes
        /// source_ids and source_names as query parameters rather than ids or names.
        /// </summary>
        internal ApiResponse<DirectorySnapshotResponse> Api226DirectorySnapshotsPostWithHttpInfo(DirectorySnapshotPost directorySnapshot, string authorization = null, string xRequestID = null, List<string> sourceIds = null, List<string> sourceNames = null, string apiVersion = null)
        {
            // verify the required parameter 'directorySnapshot' is set
            if (directorySnapshot == null)
                throw new ApiMissingParameterException(400, "directorySnapshot", "DirectorySnapshotsApi", "Api226DirectorySnapshotsPost");
            string path = "/api/2.26/directory-snapshots";
            Dictionary<string, string> pathParams = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParamPairs = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> headerParams = new Dictionary<string, string>(Configuration.DefaultHeader);
            Dictionary<string, string> formParams = new Dictionary<string, string>();
            Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
            object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
        };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpAccepts = new String[] {
                "application/json"
        };
            String httpAccept = Configuration.ApiClient.SelectHeaderAccept(httpAccepts);
            if (httpAccept != null)
                headerParams.Add("Accept", httpAccept);

            // source_ids goes before source_names. Both use csv format and are skipped when null.
            if (sourceIds != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_ids", sourceIds)); // query parameter
            if (sourceNames != null)
                queryParamPairs.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("csv", "source_names", sourceNames)); // query parameter
            if (authorization != null) headerParams.Add("Authorization", Configuration.ApiClient.ParameterToString(authorization)); // header parameter
            if (xRequestID != null) headerParams.Add("X-Request-ID", Configuration.ApiClient.ParameterToString(xRequestID)); // header parameter
            if (directorySnapshot != null && directorySnapshot.GetType() != typeof(byte[]))
            {
                // The serialized DirectorySnapshotPost becomes the request body.
                postBody = Configuration.ApiClient.Serialize(directorySnapshot); // http body (model) parameter
            }
            else
            {
                postBody = directorySnapshot; // byte array
            }

            // Same CallApi call as patch except for the POST verb. apiVersion is passed through
            // unchanged and may be null.
            var (requestInfo, responseInfo) = Configuration.ApiClient.CallApi(path,
                Method.POST, queryParamPairs, postBody, headerParams, formParams, fileParams, pathParams,
                httpContentType, apiVersion, false);

            var exception = Configuration.ExceptionFactory("Api226DirectorySnapshotsPost", responseInfo, requestInfo);
            if (exception != null) throw exception;
            // The created snapshot is read back as DirectorySnapshotResponse, the same model the
            // patch call returns.
            return new ApiResponse<DirectorySnapshotResponse>(requestInfo, responseInfo, (DirectorySnapshotResponse)Configuration.ApiClient.Deserialize(responseInfo, typeof(DirectorySnapshotResponse)));
        }
    }
}
