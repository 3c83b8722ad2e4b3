/*
 * Routes each KMIP operation to the request class for one REST API version. Each public method
 * compares api_version against exact strings and builds that version's request from the caller's
 * arguments, the inherited OperationID and the paging fields. It then returns the client's
 * RequestResult unchanged, and an unmatched version throws NotSupportedException before anything
 * is built. PureKMIPOperations holds one instance and calls it with client.RestApiVersion and
 * offline false; it parses WebResponseBody for reads and discards the result of update and delete.
 * The verb is fixed per method: GET to read, POST to create, PUT to update and test, DELETE to
 * delete.
 */
using System;
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	// PureKMIPMVOperations - USE: PureKMIPOperations.GetMV()
	// An instance of this class holds the multi-version kmip operations, which pick the request type
	// matching the REST API version (1.12 to 1.19).
	internal class PureKMIPMVOperations : PureOperations
	{
		/// <summary>
		/// Passes the client to the PureOperations base. The methods below send through the
		/// inherited client and read the inherited OperationID, so this class keeps no state of its
		/// own.
		/// </summary>
		internal PureKMIPMVOperations(PureRestClient client) : base(client) { }

		//<summary>
        // Use this method to retrieve the attributes to use in the client's kmip configuration file.
        //</summary>
        //<param name = "api_version">api_version</param>
		//<param name = "offline">Is test-only mode</param>
		//
		//<returns> RequestResult with web response body
		//</returns>
		public RequestResult GetAllKmip(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Matching is ordinal string equality on the exact text, so "1.12" matches but
			// "1.12.0", " 1.12" or null fall through every branch to the exception; string ==
			// never throws on null.
			if (api_version == "1.12")
			{
				// filter, sort, startElement and pageSize are copied as given. Their defaults are
				// null, which is what the plain GetAllKmip wrapper in PureKMIPOperations leaves
				// them as.
				var request = new GetAllKmipRequestv1Dot12() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				// offline is forwarded untouched into DoWebRequest. The RequestResult, including
				// the nextToken and totalElements read by the pagination wrappers, comes straight
				// back.
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.13")
			{
				// Each later branch repeats the same field copy and differs only in the request
				// class, so supporting another version means adding one branch with its class.
				var request = new GetAllKmipRequestv1Dot13() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.14")
			{
				var request = new GetAllKmipRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.15")
			{
				var request = new GetAllKmipRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.16")
			{
				var request = new GetAllKmipRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.17")
			{
				// The 1.17 list request takes the same arguments as 1.12 to 1.16; listing involves
				// no CA certificate argument in any version.
				var request = new GetAllKmipRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.18")
			{
				var request = new GetAllKmipRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
            else if(api_version == "1.19")
            {
                // 1.19 is the highest version matched here; a newer client.RestApiVersion such as
                // "1.20" reaches the throw below.
                var request = new GetAllKmipRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
                return client.DoWebRequest(offline, request, "GET");
            }
            else
			{
				// String.Format renders a null api_version as an empty string, so a null version
				// yields "...in version  of the REST API." with a double space.
				throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}

		//<summary>
        // Gives you the attributes of a specific configured kmip.
        //</summary>
        //<param name = "api_version">api_version</param>
		//<param name = "offline">Is test-only mode</param>
		//
		//<returns> RequestResult with web response body
		//</returns>
		public RequestResult GetKmip(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Same exact-string dispatch as GetAllKmip. name is not checked here, so a null or
			// empty name goes into the request as is.
			if (api_version == "1.12")
			{
				// Name is the path parameter. For 1.17 to 1.19 the request types declare the
				// template /kmip/{0}, and their only PureRequestParam, Name at Order 0, lines up
				// with its single slot.
				var request = new GetKmipRequestv1Dot12() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				// StartPaginationGetKmip is the only shown caller that passes non-null paging
				// values for a single-name lookup.
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.13")
			{
				var request = new GetKmipRequestv1Dot13() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.14")
			{
				var request = new GetKmipRequestv1Dot14() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.15")
			{
				var request = new GetKmipRequestv1Dot15() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.16")
			{
				var request = new GetKmipRequestv1Dot16() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.17")
			{
				// GetKmipRequestv1Dot17 declares Name only as a PureRequestParam and has no
				// DataContract body members.
				var request = new GetKmipRequestv1Dot17() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.18")
			{
				var request = new GetKmipRequestv1Dot18() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else if (api_version == "1.19")
			{
				// 1.19 is the last version accepted for a single-name GET.
				var request = new GetKmipRequestv1Dot19() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "GET");
			}
			else
			{
				// Reached for any version outside 1.12 to 1.19, including null; no request is
				// built.
				throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}

		//<summary>
        // Use this method to create a kmip configuration.
        //</summary>
        //<param name = "api_version">api_version</param>
		//<param name = "offline">Is test-only mode</param>
		//
		//<returns> RequestResult with web response body
		//</returns>
		public RequestResult CreateKmip(string api_version, bool offline, string name, string uri, string certificate, string ca_certificate = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// The optional ca_certificate argument is used only in the 1.17, 1.18 and 1.19
			// branches.
			if (api_version == "1.12")
			{
				// For 1.12 to 1.16 no CaCertificate is assigned, so a ca_certificate from the
				// caller is dropped without error. For example, CreateKmip("1.16", false, "k",
				// "u", "c", "ca") builds a request with no CA certificate.
				var request = new CreateKmipRequestv1Dot12() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				// POST creates the configuration; PureKMIPOperations.CreateKmip parses the
				// returned body into a list of PureKmip.
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.13")
			{
				var request = new CreateKmipRequestv1Dot13() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.14")
			{
				var request = new CreateKmipRequestv1Dot14() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.15")
			{
				var request = new CreateKmipRequestv1Dot15() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.16")
			{
				var request = new CreateKmipRequestv1Dot16() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.17")
			{
				// From 1.17 on, CaCertificate is set from ca_certificate. When that argument is
				// left at its default, the request carries a null CA certificate.
				var request = new CreateKmipRequestv1Dot17() { Name =  name, Uri =  uri, Certificate =  certificate, CaCertificate =  ca_certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.18")
			{
				var request = new CreateKmipRequestv1Dot18() { Name =  name, Uri =  uri, Certificate =  certificate, CaCertificate =  ca_certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else if (api_version == "1.19")
			{
				var request = new CreateKmipRequestv1Dot19() { Name =  name, Uri =  uri, Certificate =  certificate, CaCertificate =  ca_certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "POST");
			}
			else
			{
				// Thrown before any request object is built, so nothing is sent for an unsupported
				// version.
				throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}

		//<summary>
        // Use this method to update a kmip configuration.
        //</summary>
        //<param name = "api_version">api_version</param>
		//<param name = "offline">Is test-only mode</param>
		//
		//<returns> RequestResult with web response body
		//</returns>
		public RequestResult UpdateKmip(string api_version, bool offline, string name, string uri, string certificate, string ca_certificate = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Dispatch and arguments mirror CreateKmip, but every branch uses PUT against an
			// existing name.
			if (api_version == "1.12")
			{
				// UpdateKmipRequestv1Dot12 marks Uri and Certificate with EmitDefaultValue false,
				// so passing null for either leaves that key out of the body. For example, a null
				// uri with a new certificate puts only the certificate in the body.
				var request = new UpdateKmipRequestv1Dot12() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				// PureKMIPOperations.UpdateKmip ignores this result, so its caller sees a failure
				// only if DoWebRequest throws.
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.13")
			{
				var request = new UpdateKmipRequestv1Dot13() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.14")
			{
				var request = new UpdateKmipRequestv1Dot14() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.15")
			{
				var request = new UpdateKmipRequestv1Dot15() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.16")
			{
				var request = new UpdateKmipRequestv1Dot16() { Name =  name, Uri =  uri, Certificate =  certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.17")
			{
				// UpdateKmipRequestv1Dot17 adds CaCertificate, also with EmitDefaultValue false,
				// so the default null ca_certificate omits that key rather than sending null.
				var request = new UpdateKmipRequestv1Dot17() { Name =  name, Uri =  uri, Certificate =  certificate, CaCertificate =  ca_certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.18")
			{
				var request = new UpdateKmipRequestv1Dot18() { Name =  name, Uri =  uri, Certificate =  certificate, CaCertificate =  ca_certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.19")
			{
				var request = new UpdateKmipRequestv1Dot19() { Name =  name, Uri =  uri, Certificate =  certificate, CaCertificate =  ca_certificate, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else
			{
				// An unsupported version fails here with the same message as in the other
				// operations.
				throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}

		//<summary>
        // Use this method to delete a kmip configuration.
        //</summary>
        //<param name = "api_version">api_version</param>
		//<param name = "offline">Is test-only mode</param>
		//
		//<returns> RequestResult with web response body
		//</returns>
		public RequestResult DeleteKmip(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Only the name identifies what is deleted. This layer has no confirmation step, so a
			// matched version sends the DELETE at once.
			if (api_version == "1.12")
			{
				// Paging fields are copied as in every other operation;
				// PureKMIPOperations.DeleteKmip passes none, so they stay null.
				var request = new DeleteKmipRequestv1Dot12() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				// The result is returned, but PureKMIPOperations.DeleteKmip discards it.
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.13")
			{
				var request = new DeleteKmipRequestv1Dot13() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.14")
			{
				var request = new DeleteKmipRequestv1Dot14() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.15")
			{
				var request = new DeleteKmipRequestv1Dot15() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.16")
			{
				var request = new DeleteKmipRequestv1Dot16() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.17")
			{
				var request = new DeleteKmipRequestv1Dot17() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.18")
			{
				var request = new DeleteKmipRequestv1Dot18() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else if (api_version == "1.19")
			{
				// DeleteKmipRequestv1Dot19 is the newest delete type; any later version string
				// falls through to the exception.
				var request = new DeleteKmipRequestv1Dot19() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "DELETE");
			}
			else
			{
				// Thrown before any request is built for a version outside 1.12 to 1.19.
				throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}

		//<summary>
        // Test service availability by initializing connection to the configured kmip and see if it returns with status ok.
        //</summary>
        //<param name = "api_version">api_version</param>
		//<param name = "offline">Is test-only mode</param>
		//
		//<returns> RequestResult with web response body
		//</returns>
		public RequestResult TestKmip(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Same exact-string dispatch over 1.12 to 1.19 as the other operations; the name
			// selects which configured KMIP connection is tested.
			if (api_version == "1.12")
			{
				// TestKmipRequestv1Dot12 uses the template /kmip/{0}?action=test, so the test
				// action travels in the query string and the name in the path.
				var request = new TestKmipRequestv1Dot12() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				// Sent with PUT rather than GET. PureKMIPOperations.TestKmip parses the returned
				// body into PureKmipStatus items, not PureKmip.
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.13")
			{
				var request = new TestKmipRequestv1Dot13() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.14")
			{
				var request = new TestKmipRequestv1Dot14() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.15")
			{
				var request = new TestKmipRequestv1Dot15() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.16")
			{
				var request = new TestKmipRequestv1Dot16() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.17")
			{
				// The 1.17 test request has the same template and Name parameter as earlier
				// versions and carries no CA certificate.
				var request = new TestKmipRequestv1Dot17() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.18")
			{
				var request = new TestKmipRequestv1Dot18() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else if (api_version == "1.19")
			{
				var request = new TestKmipRequestv1Dot19() { Name =  name, OperationId = this.OperationID, filter = filter, sort = sort, startElement =  startElement, pageSize = pageSize };
				return client.DoWebRequest(offline, request, "PUT");
			}
			else
			{
				// Versions outside 1.12 to 1.19 end here, and no connection test is requested.
				throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
	}
}
