/*
 * Sends create, get and remove calls for maintenance windows through the REST client, choosing a
 * version-specific request type from the API version string. The internal class does the dispatch:
 * for each call it builds the 1.17, 1.18 or 1.19 request, copies in the arguments, the paging
 * options and the base OperationID, and hands it to client.DoWebRequest with POST, GET or DELETE.
 * The public class wraps it, passing client.RestApiVersion and offline false on every call it
 * makes. It then either deserializes the response body into a MaintenanceWindow list or wraps it
 * in a PaginatedResponse with the next token and the total.
 */
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest {
	internal class PureMaintenanceWindowMVOperations : PureOperations {
		internal PureMaintenanceWindowMVOperations(PureRestClient client) : base(client) { }

		public RequestResult CreateMaintenanceWindow(string api_version, bool offline, string names, long timeout,
				string filter = null, string sort = null, int? startElement = default, int? pageSize = default) {
			RequestResult result = null;
			// The version match is an exact string comparison: "1.17" matches, but "1.17.0" or "
			// 1.17" fall through to the throw, and no request is sent.
			if(api_version == "1.17") {
				var request = new CreateMaintenanceWindowRequestv1Dot17{Name = names, Timeout = timeout,
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "POST");
			} else if(api_version == "1.18") {
				var request = new CreateMaintenanceWindowRequestv1Dot18{Name = names, Timeout = timeout,
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "POST");
			} else if(api_version == "1.19") {
				var request = new CreateMaintenanceWindowRequestv1Dot19{Name = names, Timeout = timeout,
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "POST");
			} else { throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)); }
			return result;
		}
		/// <summary>
		/// Get sends no entity arguments; only the optional filter, sort and paging values vary the
		/// request, and all of them are null when omitted.
		/// </summary>
		public RequestResult GetMaintenanceWindow(string api_version, bool offline,
				string filter = null, string sort = null, int? startElement = default, int? pageSize = default) {
			RequestResult result = null;
			if(api_version == "1.17") {
				var request = new GetMaintenanceWindowRequestv1Dot17{
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "GET");
			} else if(api_version == "1.18") {
				var request = new GetMaintenanceWindowRequestv1Dot18{
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "GET");
			} else if(api_version == "1.19") {
				var request = new GetMaintenanceWindowRequestv1Dot19{
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "GET");
			} else { throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)); }
			return result;
		}
		/// <summary>
		/// names is copied into the request's Name property, which the remove request types send as
		/// the names query parameter.
		/// </summary>
		public RequestResult RemoveMaintenanceWindow(string api_version, bool offline, string names,
				string filter = null, string sort = null, int? startElement = default, int? pageSize = default) {
			RequestResult result = null;
			if(api_version == "1.17") {
				var request = new RemoveMaintenanceWindowRequestv1Dot17{Name = names,
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "DELETE");
			} else if(api_version == "1.18") {
				var request = new RemoveMaintenanceWindowRequestv1Dot18{Name = names,
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "DELETE");
			} else if(api_version == "1.19") {
				var request = new RemoveMaintenanceWindowRequestv1Dot19{Name = names,
				OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize};
				result = client.DoWebRequest(offline, request, "DELETE");
			} else { throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)); }
			return result;
		}
	}

	public class PureMaintenanceWindowOperations : PureOperations {
		/// <summary>
		/// Created in the constructor from the same client, so the wrapper and the dispatcher share
		/// one client and therefore the same RestApiVersion.
		/// </summary>
		private PureMaintenanceWindowMVOperations mvOperations;
		internal PureMaintenanceWindowOperations(PureRestClient client) : base(client) {
			mvOperations = new PureMaintenanceWindowMVOperations(client);
		}
		/// <summary>
		/// Gives other code in the assembly the shared dispatcher, for calls that need their own
		/// version or offline flag.
		/// </summary>
		internal PureMaintenanceWindowMVOperations GetMV() { return mvOperations; }
		/// <summary>
		/// Passes only names and timeout, leaving filter, sort and paging null, and reads the whole
		/// response body as a list; the final false is passed unchanged to GetListResponseFromJson.
		/// </summary>
		public IList<MaintenanceWindow> CreateMaintenanceWindow( string names, long timeout) {
			return GetListResponseFromJson<MaintenanceWindow>(
				mvOperations.CreateMaintenanceWindow ( client.RestApiVersion, false, names, timeout).WebResponseBody, false);
		}
		public PaginatedResponse<MaintenanceWindow> StartPaginationCreateMaintenanceWindow( string filter, string sort, int? startElement, int? pageSize, string names, long timeout) {
			RequestResult requestResult = mvOperations.CreateMaintenanceWindow ( client.RestApiVersion, false, names, timeout, filter, sort, startElement, pageSize);
			// Unlike the list form, this does not parse the body here; nextToken and totalElements
			// from the result travel with it so the caller can page on.
			return new PaginatedResponse<MaintenanceWindow>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements);
		}
		public PaginatedResponse<MaintenanceWindow> continuePaginationCreateMaintenanceWindow(string uri) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Follows the same route as create, but with GET and no arguments beyond the version.
		/// </summary>
		public IList<MaintenanceWindow> GetMaintenanceWindow() {
			return GetListResponseFromJson<MaintenanceWindow>(
				mvOperations.GetMaintenanceWindow ( client.RestApiVersion, false).WebResponseBody, false);
		}
		public PaginatedResponse<MaintenanceWindow> StartPaginationGetMaintenanceWindow( string filter, string sort, int? startElement, int? pageSize) {
			RequestResult requestResult = mvOperations.GetMaintenanceWindow ( client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<MaintenanceWindow>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements);
		}
		public PaginatedResponse<MaintenanceWindow> continuePaginationGetMaintenanceWindow(string uri) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Removes the windows named in names and returns the response body read as a
		/// MaintenanceWindow list.
		/// </summary>
		public IList<MaintenanceWindow> RemoveMaintenanceWindow( string names) {
			return GetListResponseFromJson<MaintenanceWindow>(
				mvOperations.RemoveMaintenanceWindow ( client.RestApiVersion, false, names).WebResponseBody, false);
		}
		/// <summary>
		/// This signature puts the paging options first and names last, the reverse of the
		/// dispatcher's order, so positional callers must follow this order.
		/// </summary>
		public PaginatedResponse<MaintenanceWindow> StartPaginationRemoveMaintenanceWindow( string filter, string sort, int? startElement, int? pageSize, string names) {
			RequestResult requestResult = mvOperations.RemoveMaintenanceWindow ( client.RestApiVersion, false, names, filter, sort, startElement, pageSize);
			return new PaginatedResponse<MaintenanceWindow>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements);
		}
		public PaginatedResponse<MaintenanceWindow> continuePaginationRemoveMaintenanceWindow(string uri) {
			throw new NotImplementedException();
		}
	}
}
