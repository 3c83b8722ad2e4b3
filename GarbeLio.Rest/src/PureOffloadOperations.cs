/*
 * Exposes offload-target operations for NFS, S3 and Azure as typed results: connect, disconnect
 * and list. Each public method forwards to a PureOffloadMVOperations instance built on the same
 * client, passing the client's RestApiVersion and false. It then turns the WebResponseBody of the
 * returned RequestResult into objects through the inherited GetResponseFromJson or
 * GetListResponseFromJson. The StartPagination methods instead pass the unparsed body, next token
 * and total element count to a PaginatedResponse.
 */
using System.Collections.Generic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
    public class PureOffloadOperations : PureOperations
    {
        /// <summary>
        /// Created once in the constructor and used by every method. It shares the client given to
        /// the base class, so both layers work against the same client and its RestApiVersion.
        /// </summary>
        private PureOffloadMVOperations mvOperations;

        internal PureOffloadOperations(PureRestClient client) : base(client)
        {
            this.mvOperations = new PureOffloadMVOperations(client);
        }

        /// <summary>
        /// Gives code in the same assembly direct access to the version-aware layer. Its
        /// RequestResult values keep the body, next token and total count, while the non-paginated
        /// public methods here use only the body.
        /// </summary>
        internal PureOffloadMVOperations GetMV()
        {
            return this.mvOperations;
        }
        /// <summary>
        /// mount_options defaults to null and is passed on unchanged. The response body is parsed
        /// as a single OffloadNfsTarget.
        /// </summary>
        public OffloadNfsTarget ConnectOffloadNfsTarget(string nfsName, string address, string mount_point, string mount_options = null)
        {

            return GetResponseFromJson<OffloadNfsTarget>(mvOperations.ConnectOffloadNfsTarget(client.RestApiVersion, false, nfsName, address, mount_point, mount_options).WebResponseBody);

        }
        public OffloadS3Target ConnectOffloadS3Target(string name, string access_key_id, string bucket, string secret_access_key, string initialize = null, string placement_strategy = null)
        {

            return GetResponseFromJson<OffloadS3Target>(mvOperations.ConnectOffloadS3Target(client.RestApiVersion, false, name, access_key_id, bucket, secret_access_key, initialize, placement_strategy).WebResponseBody);

        }
        /// <summary>
        /// Unlike the S3 method, initialize here is a nullable bool defaulting to false rather than
        /// a string defaulting to null. The value is forwarded as is.
        /// </summary>
        public OffloadAzureTarget ConnectOffloadAzureTarget(string name, string account_name, string secret_access_key, string container_name, bool? initialize = false)
        {

            return GetResponseFromJson<OffloadAzureTarget>(mvOperations.ConnectOffloadAzureTarget(client.RestApiVersion, false, name, account_name, secret_access_key, container_name, initialize).WebResponseBody);

        }
        /// <summary>
        /// All three disconnect methods parse into the same DisconnectOffloadResponse type,
        /// whatever the target kind.
        /// </summary>
        public DisconnectOffloadResponse DisconnectOffloadNfsTarget(string nfsName)
        {

            return GetResponseFromJson<DisconnectOffloadResponse>(mvOperations.DisconnectOffloadNfsTarget(client.RestApiVersion, false, nfsName).WebResponseBody);

        }
        public DisconnectOffloadResponse DisconnectOffloadAzureTarget(string azureName)
        {

            return GetResponseFromJson<DisconnectOffloadResponse>(mvOperations.DisconnectOffloadAzureTarget(client.RestApiVersion, false, azureName).WebResponseBody);

        }
        public DisconnectOffloadResponse DisconnectOffloadS3Target(string name)
        {

            return GetResponseFromJson<DisconnectOffloadResponse>(mvOperations.DisconnectOffloadS3Target(client.RestApiVersion, false, name).WebResponseBody);

        }
        /// <summary>
        /// Calls the list operation without filter, sort or paging arguments and parses the whole
        /// body as a list. The trailing false goes to GetListResponseFromJson unchanged.
        /// </summary>
        public IList<OffloadTarget> ListOffloadTargets()
        {

            return GetListResponseFromJson<OffloadTarget>(mvOperations.ListOffloadTargets(client.RestApiVersion, false).WebResponseBody, false);


        }
        /// <summary>
        /// filter, sort, startElement and pageSize pass straight through, and null values for the
        /// nullable ints are forwarded as null. The body is not parsed here; it goes to
        /// PaginatedResponse together with nextToken and totalElements from the same RequestResult.
        /// </summary>
        public PaginatedResponse<OffloadTarget> StartPaginationListOffloadTargets(string filter, string sort, int? startElement, int? pageSize)
        {

            RequestResult result = mvOperations.ListOffloadTargets(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            return new PaginatedResponse<OffloadTarget>(result.WebResponseBody, result.nextToken, result.totalElements);

        }


        public IList<OffloadTargetWithSpace> ListOffloadTargetsWithSpace()
        {

            return GetListResponseFromJson<OffloadTargetWithSpace>(mvOperations.ListOffloadTargetsWithSpace(client.RestApiVersion, false).WebResponseBody, false);


        }
        public PaginatedResponse<OffloadTargetWithSpace> StartPaginationListOffloadTargetsWithSpace(string filter, string sort, int? startElement, int? pageSize)
        {

            RequestResult result = mvOperations.ListOffloadTargetsWithSpace(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            return new PaginatedResponse<OffloadTargetWithSpace>(result.WebResponseBody, result.nextToken, result.totalElements);

        }


        public IList<OffloadS3Target> ListOffloadS3Target()
        {

            return GetListResponseFromJson<OffloadS3Target>(mvOperations.ListOffloadS3Target(client.RestApiVersion, false).WebResponseBody, false);


        }
        public PaginatedResponse<OffloadS3Target> StartPaginationListOffloadS3Target(string filter, string sort, int? startElement, int? pageSize)
        {

            RequestResult result = mvOperations.ListOffloadS3Target(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            return new PaginatedResponse<OffloadS3Target>(result.WebResponseBody, result.nextToken, result.totalElements);

        }


        public IList<OffloadNfsTarget> ListOffloadNfsTargets()
        {

            return GetListResponseFromJson<OffloadNfsTarget>(mvOperations.ListOffloadNfsTargets(client.RestApiVersion, false).WebResponseBody, false);


        }
        public PaginatedResponse<OffloadNfsTarget> StartPaginationListOffloadNfsTargets(string filter, string sort, int? startElement, int? pageSize)
        {

            RequestResult result = mvOperations.ListOffloadNfsTargets(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            return new PaginatedResponse<OffloadNfsTarget>(result.WebResponseBody, result.nextToken, result.totalElements);

        }


        public IList<OffloadAzureTarget> ListOffloadAzureTargets()
        {

            return GetListResponseFromJson<OffloadAzureTarget>(mvOperations.ListOffloadAzureTargets(client.RestApiVersion, false).WebResponseBody, false);


        }
        public PaginatedResponse<OffloadAzureTarget> StartPaginationListOffloadAzureTargets(string filter, string sort, int? startElement, int? pageSize)
        {

            RequestResult result = mvOperations.ListOffloadAzureTargets(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            return new PaginatedResponse<OffloadAzureTarget>(result.WebResponseBody, result.nextToken, result.totalElements);

        }


        /// <summary>
        /// Despite the List prefix, this returns one OffloadAzureTarget for the given name. It
        /// parses the body with the single-object helper rather than the list one.
        /// </summary>
        public OffloadAzureTarget ListOffloadAzureTarget(string azureName)
        {

            return GetResponseFromJson<OffloadAzureTarget>(mvOperations.ListOffloadAzureTarget(client.RestApiVersion, false, azureName).WebResponseBody);

        }

    }
}
