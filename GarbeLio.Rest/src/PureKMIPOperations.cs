using System.Collections.Generic;
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
    // PureKMIPOperations
    // This class should be used to invoke any kmip API resource operation using the "MV" pattern.
    public class PureKMIPOperations : PureOperations
    {

        private PureKMIPMVOperations mvOperations;

        /// <summary>
        /// The multi-version helper is created once per operations object and shares its client.
        /// </summary>
        internal PureKMIPOperations(PureRestClient client): base(client)
        {
            this.mvOperations = new PureKMIPMVOperations(client);
        }

        internal PureKMIPMVOperations GetMV()
        {
            // Always the instance built in the constructor; callers reach version-specific calls
            // through it.
            return this.mvOperations;
        }


        // GetAllKmip(string api_version, bool offline)
		// Use this method to retrieve the attributes to use in the client's kmip configuration file.
		//
		// Returns: 
		//			List<PureKmip> with the requested information.
		//
        public IList<PureKmip> GetAllKmip()
		{
            // The API version comes from the client and offline is always false, so these wrappers
            // always send a live request.
            return PureOperations.GetListResponseFromJson<PureKmip>(mvOperations.GetAllKmip(client.RestApiVersion, false).WebResponseBody, false);
		}

		/// <summary>
		/// Returns one page together with the client's continuation token and total count;
		/// following pages are left to the caller.
		/// </summary>
		public PaginatedResponse<PureKmip> StartPaginationGetAllKmip(string filter, string sort, int? startElement, int? pageSize)
		{
			var swaggerClientResponse = mvOperations.GetAllKmip(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureKmip>(swaggerClientResponse.WebResponseBody, swaggerClientResponse.nextToken, swaggerClientResponse.totalElements);
		}

        // GetKmip(string api_version, bool offline, string name)
		// Gives you the attributes of a specific configured kmip.
		//
		// Returns: 
		//			List<PureKmip> with the requested information.
		//
        public IList<PureKmip> GetKmip(string name)
		{
            // The response body is parsed as a list even for one name, so the caller gets a list
            // that may hold one element or none.
            return PureOperations.GetListResponseFromJson<PureKmip>(mvOperations.GetKmip(client.RestApiVersion, false, name).WebResponseBody, false);
		}

		public PaginatedResponse<PureKmip> StartPaginationGetKmip(string filter, string sort, int? startElement, int? pageSize, string name)
		{
			var swaggerClientResponse = mvOperations.GetKmip(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureKmip>(swaggerClientResponse.WebResponseBody, swaggerClientResponse.nextToken, swaggerClientResponse.totalElements);
		}

        // CreateKmip(string api_version, bool offline, string name, string uri, string certificate)
		// Use this method to create a kmip configuration.
		//
		// Returns: 
		//			List<PureKmip> with the requested information.
		//
        public IList<PureKmip> CreateKmip(string name, string uri, string certificate, string ca_certificate = null)
		{
            // Create also returns a list of the created configurations parsed from the response
            // body.
            return PureOperations.GetListResponseFromJson<PureKmip>(mvOperations.CreateKmip(client.RestApiVersion, false, name, uri, certificate, ca_certificate).WebResponseBody, false);
		}

		public PaginatedResponse<PureKmip> StartPaginationCreateKmip(string filter, string sort, int? startElement, int? pageSize, string name, string uri, string certificate, string ca_certificate = null)
		{
			var swaggerClientResponse = mvOperations.CreateKmip(client.RestApiVersion, false, name, uri, certificate, ca_certificate, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureKmip>(swaggerClientResponse.WebResponseBody, swaggerClientResponse.nextToken, swaggerClientResponse.totalElements);
		}

        // UpdateKmip(string api_version, bool offline, string name, string uri, string certificate)
		// Use this method to update a kmip configuration.
		//
        public void UpdateKmip(string name, string uri, string certificate, string ca_certificate = null)
		{
            // The result is discarded, so any problem shows only through exceptions raised by the
            // client or the dispatch.
            mvOperations.UpdateKmip(client.RestApiVersion, false, name, uri, certificate, ca_certificate);
		}

        // DeleteKmip(string api_version, bool offline, string name)
		// Use this method to delete a kmip configuration.
		//
        public void DeleteKmip(string name)
		{
            // As with update, the response body is ignored.
            mvOperations.DeleteKmip(client.RestApiVersion, false, name);
		}
        // TestKmip(string api_version, bool offline, string name)
		// Test service availability by initializing connection to the configured kmip and see if it returns with status ok.
		//
		// Returns: 
		//			List<PureKmipStatus> with the requested information.
		//
        public IList<PureKmipStatus> TestKmip(string name)
		{
            // The test response is parsed as status entries, not as PureKmip.
            return PureOperations.GetListResponseFromJson<PureKmipStatus>(mvOperations.TestKmip(client.RestApiVersion, false, name).WebResponseBody, false);
		}

		public PaginatedResponse<PureKmipStatus> StartPaginationTestKmip(string filter, string sort, int? startElement, int? pageSize, string name)
		{
			var swaggerClientResponse = mvOperations.TestKmip(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureKmipStatus>(swaggerClientResponse.WebResponseBody, swaggerClientResponse.nextToken, swaggerClientResponse.totalElements);
		}
    }
}
