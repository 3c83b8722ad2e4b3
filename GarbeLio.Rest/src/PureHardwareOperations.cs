/*
 * Exposes hardware and drive attribute queries plus identify-light and index changes by handing
 * each call to a PureHardwareMVOperations built on the same client, always passing that client's
 * RestApiVersion and false. Reads take the returned RequestResult and turn its WebResponseBody
 * into typed objects through the PureOperations JSON helpers. The pagination starters instead wrap
 * the body together with the result's nextToken and totalElements. The three write calls drop the
 * result.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    #region PureHardwareOperations

    public class PureHardwareOperations : PureOperations
    {
        #region Fields
        /// <summary>
        /// Created once in the constructor and used by every public method here, so all calls go
        /// through the same client.
        /// </summary>
        private PureHardwareMVOperations mvOperations;

        #endregion

        #region Constructors

        internal PureHardwareOperations(PureRestClient client) : base(client)
        {
            this.mvOperations = new PureHardwareMVOperations(client);
        }

        /// <summary>
        /// Hands out the same instance the public methods use, for other classes in the assembly.
        /// </summary>
        internal PureHardwareMVOperations GetMV()
        {
            return this.mvOperations;
        }

        #endregion


        #region Public

        public IList<PureHardwareAttributes> ListHardwareAttributes()
        {
            // Passes no filter, sort, start or page size, and parses the whole response body as
            // one list.
            RequestResult result = mvOperations.ListHardwareAttributes(client.RestApiVersion, false);
            return PureOperations.GetListResponseFromJson<PureHardwareAttributes>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PureHardwareAttributes> StartPaginationListHardwareAttributes(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListHardwareAttributes(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            // Only the first page is fetched here; the result's nextToken and totalElements travel
            // in the PaginatedResponse alongside the raw body.
            return new PaginatedResponse<PureHardwareAttributes>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public PureHardwareAttributes GetHardwareAttributes(string name)
        {
            RequestResult result = mvOperations.GetHardwareAttributes(client.RestApiVersion, false, name);
            return PureOperations.GetResponseFromJson<PureHardwareAttributes>(result.WebResponseBody);
        }

        public IList<PureDriveAttributes> ListDriveAttributes()
        {
            RequestResult result = mvOperations.ListDriveAttributes(client.RestApiVersion, false);
            return PureOperations.GetListResponseFromJson<PureDriveAttributes>(result.WebResponseBody, false);
        }

        public PaginatedResponse<PureDriveAttributes> StartPaginationListDriveAttributes(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListDriveAttributes(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureDriveAttributes>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        public PureDriveAttributes GetDriveAttributes(string name)
        {
            RequestResult result = mvOperations.GetDriveAttributes(client.RestApiVersion, false, name);
            return PureOperations.GetResponseFromJson<PureDriveAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// Nothing comes back to the caller; the RequestResult is discarded, as in the other two
        /// write methods.
        /// </summary>
        public void TurnOnIdLight(string name)
        {
            mvOperations.TurnOnIdLight(client.RestApiVersion, false, name);
        }

        public void TurnOffIdLight(string name)
        {
            mvOperations.TurnOffIdLight(client.RestApiVersion, false, name);
        }

        public void SetIndex(string name, long index)
        {
            mvOperations.SetIndex(client.RestApiVersion, false, name, index);
        }

        #endregion

    }

    #endregion


}
