/*
 * Turns each host-group call into a request for one exact REST API version and sends it. Every
 * public method takes an api_version string, an offline flag and the call's own arguments. It
 * finds the request class built for that version by testing the version against a chain of exact
 * string comparisons, fills that class in one object initializer, and passes it to
 * client.DoWebRequest with an HTTP verb fixed for the method. The RequestResult comes back to the
 * caller unchanged, and any version missing from the chain ends in NotSupportedException. Every
 * request also carries OperationID plus the same filter, sort, startElement and pageSize values,
 * and the checked_type alias makes the last two nullable ints that default to null. The class
 * declares no fields of its own, and each call builds a new request object.
 */
using System;
using System.Collections.Generic;
using checked_type = System.Nullable<int>;

namespace GarbeLio.Rest
{
	/// <summary>
	/// None of the methods calls another, and each one holds its own version table. To support a
	/// new version, add a branch to every chain that should accept it, or that method keeps
	/// throwing for it. The version string in each branch must also match the suffix of the type it
	/// builds, because a mismatch sends the wrong version's request with no error raised here.
	/// </summary>
	internal class PureHostGroupMVOperations : PureOperations
	{
		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create this object.
		/// The client goes straight to the base constructor and the body adds nothing, so this
		/// class does no setup of its own.
		/// </summary>
		internal PureHostGroupMVOperations(PureRestClient client) : base(client)
		{

		}

		/// <summary>
		/// Lists host groups without a name argument and accepts the widest range of versions, 1.0
		/// through 1.19, twenty versions in all. Only api_version and offline are required. For
		/// example, List("1.4", false) sends a ListHostGroupsRequestv1Dot4 whose filter, sort,
		/// startElement and pageSize are all null, and the request class decides what those nulls
		/// mean.
		/// </summary>
		public RequestResult List(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Versions are compared with C# string equality, which is ordinal and case-sensitive,
			// and are never parsed as numbers. So "1.0" matches here, but "1", "1.00" and " 1.0"
			// match no branch and reach the NotSupportedException at the end. A null api_version
			// also fails every comparison and throws, and string.Format prints the null as an
			// empty string in the message.
			if (api_version == "1.0")
			{
				// Each branch builds the request class named for its version, so the fields and
				// how they are sent can differ between versions even though this initializer is
				// identical in each. OperationId is read from OperationID at the moment this line
				// runs. The other four values are assigned as passed, with no range check, so a
				// negative startElement or a zero pageSize reaches the request unchanged.
				var apiRequest = new ListHostGroupsRequestv1Dot0
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// GET is the verb for this method in every version. The RequestResult from
				// DoWebRequest is returned as it is. Nothing here catches exceptions, so a failure
				// inside DoWebRequest reaches the caller directly.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.1")
			{
				// This branch builds the v1Dot1 request type. A caller holding "1.1" lands here
				// after one failed comparison. A caller holding "1.10" passes this test because
				// the two strings differ.
				var apiRequest = new ListHostGroupsRequestv1Dot1
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot2
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot3
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot4
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot5
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot6
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot7
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot8
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot9
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				// Worked case: "1.10" fails the ten earlier tests, "1.0" through "1.9", and
				// matches here. If the version were read as a decimal, 1.10 and 1.1 would be the
				// same number, and this branch could never be told apart from the v1Dot1 branch.
				var apiRequest = new ListHostGroupsRequestv1Dot10
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot11
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot12
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupsRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the highest version the chain knows. A call with "1.19" makes twenty
				// comparisons before it matches. An unknown string such as "1.20" makes the same
				// twenty comparisons and then throws "This method is not supported in version 1.20
				// of the REST API.", so every new version needs its own branch here.
				var apiRequest = new ListHostGroupsRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// The remote counterpart of List, built on ListRemoteHostGroupsRequest types and sent as
		/// GET. It accepts only 1.13 through 1.19. A caller on 1.12 or lower gets
		/// NotSupportedException before any request object exists, so nothing is sent, and that
		/// caller has to check the version first or catch the exception.
		/// </summary>
		public RequestResult ListRemote(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// The chain starts at 1.13. A value such as "1.5" fails the seven comparisons, 1.13
			// through 1.19, and throws, and the same exception covers a malformed version string.
			// Seven versions reach a request.
			if (api_version == "1.13")
			{
				// The request carries the same five values that List sends, and only the request
				// type differs. Paging and filtering work however the remote request class maps
				// these fields.
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// The verb and the result handling match List: the request goes as GET, and
				// DoWebRequest's RequestResult or exception goes straight back to the caller.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last accepted version. Because no method shares its version table
				// with another, adding 1.20 means a new branch here as well as in every other
				// chain that should take it.
				var apiRequest = new ListRemoteHostGroupsRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists host groups chosen by a names string, sent as GET on ListNamedHostGroupsRequest
		/// types for 1.7 through 1.19. The names argument is required but can still be null or
		/// empty. It goes onto the request's Names property as given, with no splitting or trimming
		/// here, so its format must be whatever the request class expects.
		/// </summary>
		public RequestResult ListNamedHostGroups(string api_version, bool offline, string names,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// The first supported version is 1.7, so a caller on 1.0 through 1.6 gets
			// NotSupportedException even though List accepts those versions. Thirteen versions,
			// 1.7 through 1.19, reach a request.
			if (api_version == "1.7")
			{
				// Names and OperationId share one line but are separate assignments. Names takes
				// the caller's string unchanged, so a null names produces a request whose Names is
				// null.
				var apiRequest = new ListNamedHostGroupsRequestv1Dot7
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET like the other reads. This method does not inspect the
				// RequestResult, so the caller learns how the names were resolved only from that
				// result.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot8
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot9
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot10
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot11
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot12
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot13
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot14
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot15
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot16
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot17
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListNamedHostGroupsRequestv1Dot18
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// For "1.19", thirteen comparisons run before this match. A version that List
				// accepts but that is below 1.7, such as "1.6", is rejected here.
				var apiRequest = new ListNamedHostGroupsRequestv1Dot19
				{
					Names = names, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists space metrics for all host groups with ListHostGroupSpaceMetricsRequest types,
		/// sent as GET. Its range, 1.0 through 1.19, is the same as List's, so a caller who can
		/// list host groups at any version can also request these metrics at that version.
		/// </summary>
		public RequestResult ListSpaceMetrics(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Matching is exact again: "1.0" is accepted and "1" is not. With twenty branches, a
			// version that matches none costs twenty comparisons before the throw.
			if (api_version == "1.0")
			{
				// No host-group name is taken, so the request carries only OperationId and the
				// four common values. All of them are assigned as passed.
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot0
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// The result is returned without being opened. Any reading of the metrics in it is
				// done by the caller.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot1
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot2
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot3
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot4
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot5
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot6
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot7
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot8
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot9
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				// Worked case: "1.10" passes over ten earlier tests and matches here, not at
				// "1.1", because the whole string is compared rather than its numeric value.
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot10
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot11
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot12
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				var apiRequest = new ListHostGroupSpaceMetricsRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists IO metrics for all host groups with ListHostGroupIOMetricsRequest types, sent as
		/// GET. Support starts at 1.5, later than List. The Total and Average variants start at 1.7
		/// and the latency variant at 1.16, so a caller choosing among them must match the version
		/// it holds.
		/// </summary>
		public RequestResult ListIOMetrics(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Fifteen versions, 1.5 through 1.19, are accepted. "1.4" and lower fail all fifteen
			// comparisons and throw NotSupportedException.
			if (api_version == "1.5")
			{
				// The five common values go onto the v1Dot5 request as given, and null paging
				// values stay null.
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot5
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult is returned unchanged to the caller.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot6
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot7
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot8
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot9
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot10
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot11
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot12
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the highest version handled here. "1.19" makes fifteen comparisons
				// before it reaches this branch.
				var apiRequest = new ListHostGroupIOMetricsRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists IO latency metrics for all host groups with ListHostGroupIOLatencyMetricsRequest
		/// types, sent as GET. It has one of the narrowest ranges in this class, 1.16 through 1.19,
		/// so it throws for each version below 1.16 that ListIOMetrics accepts.
		/// </summary>
		public RequestResult ListIOLatencyMetrics(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// There are only four branches. "1.15" is accepted by ListIOMetrics, but here it fails
			// all four comparisons and throws.
			if (api_version == "1.16")
			{
				// The same five values as the other list calls. Only the latency request type
				// separates this call from ListIOMetrics.
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result and any exception pass straight through.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the fourth and last branch. "1.19" needs four comparisons, and a later
				// version would need its own branch here.
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists total IO metrics across host groups with ListHostGroupIOMetricsRequestTotal types,
		/// sent as GET. The range is 1.7 through 1.19, narrower than ListIOMetrics, which starts at
		/// 1.5.
		/// </summary>
		public RequestResult ListIOMetricsTotal(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Thirteen versions are accepted. "1.5" and "1.6" are valid for ListIOMetrics but
			// throw here because this chain starts at 1.7.
			if (api_version == "1.7")
			{
				// The type name puts Total before the version suffix. Each branch must pair its
				// version string with the type of the same suffix, for example "1.7" with v1Dot7.
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot7
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult comes back unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot8
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot9
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot10
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot11
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot12
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// For "1.19", thirteen comparisons run before the match. An unknown version makes
				// the same thirteen comparisons and then throws.
				var apiRequest = new ListHostGroupIOMetricsRequestTotalv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists total IO latency metrics with ListHostGroupIOLatencyMetricsRequestTotal types,
		/// sent as GET, for 1.16 through 1.19 only, the same range as ListIOLatencyMetrics.
		/// </summary>
		public RequestResult ListIOLatencyMetricsTotal(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Any version from "1.0" to "1.15" fails the four tests and throws, even where
			// ListIOMetricsTotal would accept it.
			if (api_version == "1.16")
			{
				// Only the request type differs from ListIOLatencyMetrics. The five values are
				// assigned the same way.
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestTotalv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is returned as it is.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestTotalv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestTotalv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last of four branches. If this chain and ListIOLatencyMetrics should
				// grow together, their version tables must be kept in step by hand.
				var apiRequest = new ListHostGroupIOLatencyMetricsRequestTotalv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists average IO metrics with ListHostGroupIOMetricsRequestAverage types, sent as GET,
		/// for 1.7 through 1.19, the same range as ListIOMetricsTotal.
		/// </summary>
		public RequestResult ListIOMetricsAverage(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Thirteen versions are accepted, starting at 1.7. "1.6" throws here even though
			// ListIOMetrics accepts it.
			if (api_version == "1.7")
			{
				// Average comes before the version suffix in the type name, following the Total
				// variant's pattern. Each version string maps to the type with the same suffix.
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot7
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot8
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot9
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot10
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot11
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot12
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// A call with "1.19" makes twelve failed comparisons before it matches here.
				var apiRequest = new ListHostGroupIOMetricsRequestAveragev1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads IO metrics for the one host group named by hostGroupName, with
		/// GetHostGroupIOMetricsRequest types, sent as GET, for 1.5 through 1.19, the same range as
		/// ListIOMetrics. The name goes onto HostGroupName, whereas Get and GetSpaceMetrics put it
		/// on Name, so the property used depends on the request family.
		/// </summary>
		public RequestResult GetIOMetrics(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Fifteen versions are accepted. "1.4" or lower, or any unlisted string, throws before
			// the name is used.
			if (api_version == "1.5")
			{
				// hostGroupName is assigned as passed. A null or empty name is not rejected here
				// and reaches the request unchanged.
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot5
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET. Whether the named group exists is known only from the returned
				// RequestResult or from an exception thrown by DoWebRequest.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot6
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot7
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot8
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot9
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot10
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot11
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot12
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot13
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot14
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot15
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot16
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot17
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot18
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the fifteenth branch, and "1.19" matches after fourteen failed tests.
				var apiRequest = new GetHostGroupIOMetricsRequestv1Dot19
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads IO latency metrics for one named host group with
		/// GetHostGroupIOLatencyMetricsRequest types, sent as GET, only for 1.16 through 1.19,
		/// matching ListIOLatencyMetrics.
		/// </summary>
		public RequestResult GetIOLatencyMetrics(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// There are four branches. A caller at "1.15" can use GetIOMetrics but gets
			// NotSupportedException here.
			if (api_version == "1.16")
			{
				// The name goes onto HostGroupName, as in GetIOMetrics, and the common block
				// follows.
				var apiRequest = new GetHostGroupIOLatencyMetricsRequestv1Dot16
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is passed back untouched.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupIOLatencyMetricsRequestv1Dot17
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupIOLatencyMetricsRequestv1Dot18
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" takes four comparisons.
				var apiRequest = new GetHostGroupIOLatencyMetricsRequestv1Dot19
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads average IO metrics for one host group with GetHostGroupIOMetricsRequestAverage
		/// types, sent as GET, for 1.7 through 1.19. GetIOMetrics starts earlier, at 1.5.
		/// </summary>
		public RequestResult GetIOMetricsAverage(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Thirteen versions are accepted. "1.5" and "1.6" throw here.
			if (api_version == "1.7")
			{
				// hostGroupName again maps to HostGroupName, and the rest of the initializer is
				// the common block.
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot7
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult comes back unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot8
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot9
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot10
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot11
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot12
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot13
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot14
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot15
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot16
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot17
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot18
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the thirteenth branch. An unknown version makes thirteen comparisons and
				// then throws.
				var apiRequest = new GetHostGroupIOMetricsRequestAveragev1Dot19
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads one host group by name with GetHostGroupsRequest types, sent as GET, for 1.0
		/// through 1.19. Unlike the metrics reads, the name is assigned to Name. Any change to
		/// these request classes' property names must be made here directly, not copied from
		/// GetIOMetrics.
		/// </summary>
		public RequestResult Get(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted and matched exactly, so "1.1" and "1.10" select
			// different request types.
			if (api_version == "1.0")
			{
				// hostGroupName goes onto Name as given. The paging and query values are set the
				// same way as for the list calls.
				var apiRequest = new GetHostGroupsRequestv1Dot0
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET. The caller reads the outcome, including a group that is not found,
				// from the returned RequestResult.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot1
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot2
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot3
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot4
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot5
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot6
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot7
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot8
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot9
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot10
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot11
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot12
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot13
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot14
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot15
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot16
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot17
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupsRequestv1Dot18
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.19")
			{
				// This test is indented differently, but it is still the final link of the same
				// else-if chain. "1.19" matches after nineteen failed tests.
				var apiRequest = new GetHostGroupsRequestv1Dot19
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads one remote host group by name with GetRemoteHostGroupRequest types, sent as GET,
		/// for 1.13 through 1.19, the same range as ListRemote. The name goes onto Name, as in Get.
		/// </summary>
		public RequestResult GetRemote(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Seven versions are accepted. Any version before 1.13 throws here, even though Get
			// accepts it.
			if (api_version == "1.13")
			{
				// Name receives hostGroupName unchanged, and the other fields are the common
				// block.
				var apiRequest = new GetRemoteHostGroupRequestv1Dot13
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetRemoteHostGroupRequestv1Dot14
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetRemoteHostGroupRequestv1Dot15
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetRemoteHostGroupRequestv1Dot16
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetRemoteHostGroupRequestv1Dot17
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetRemoteHostGroupRequestv1Dot18
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the seventh and last branch. New versions must be added here separately
				// from Get.
				var apiRequest = new GetRemoteHostGroupRequestv1Dot19
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads space metrics for one host group with GetHostGroupSpaceMetricsRequest types, sent
		/// as GET, for 1.0 through 1.19. The name is assigned to Name here, while GetIOMetrics uses
		/// HostGroupName, so each request family is filled through the property its own type
		/// declares.
		/// </summary>
		public RequestResult GetSpaceMetrics(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted, the same set as ListSpaceMetrics.
			if (api_version == "1.0")
			{
				// hostGroupName goes onto Name as passed, and no empty-name check is made.
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot0
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot1
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot2
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot3
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot4
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot5
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot6
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot7
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot8
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot9
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				// Worked case: "1.10" reaches this branch after ten failed tests and is never
				// taken for "1.1".
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot10
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot11
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot12
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot13
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot14
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot15
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot16
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot17
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot18
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				var apiRequest = new GetHostGroupSpaceMetricsRequestv1Dot19
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads the volume connections of one host group with GetHostGroupVolumeConnectionsRequest
		/// types, sent as GET, for 1.0 through 1.19. The name goes onto HostGroupName, the same
		/// property name that ConnectVolume and DisconnectVolume set on their own types.
		/// </summary>
		public RequestResult GetConnections(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted, the same set as Get.
			if (api_version == "1.0")
			{
				// The request holds one name plus the common block, and the request type decides
				// how HostGroupName is used.
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot0
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the returned RequestResult is passed on unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot1
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot2
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot3
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot4
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot5
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot6
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot7
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot8
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot9
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot10
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot11
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot12
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot13
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot14
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot15
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot16
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot17
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot18
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" matches after nineteen failed comparisons.
				var apiRequest = new GetHostGroupVolumeConnectionsRequestv1Dot19
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads the volume connections of one remote host group with
		/// GetRemoteHostGroupVolumeConnectionsRequest types, sent as GET, for 1.13 through 1.19,
		/// the same range as GetRemote.
		/// </summary>
		public RequestResult GetRemoteConnections(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Seven versions are accepted. Versions 1.0 through 1.12 throw here but work with
			// GetConnections.
			if (api_version == "1.13")
			{
				// The name goes to HostGroupName, as in GetConnections, not to Name as in
				// GetRemote.
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot13
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is returned as it is.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot14
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot15
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot16
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot17
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot18
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last of the seven branches, and an unlisted version falls through to
				// the throw after it.
				var apiRequest = new GetRemoteHostGroupVolumeConnectionsRequestv1Dot19
				{
					HostGroupName = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Creates a host group with CreateHostGroupRequest types, sent as POST, for 1.0 through
		/// 1.19. hosts is optional and defaults to null, so Create("1.0", false, "hg1") builds a
		/// request whose Hosts is null. When a list is given, it is assigned to Hosts as passed.
		/// </summary>
		public RequestResult Create(string api_version, bool offline, string hostGroupName,
			IList<string> hosts = null,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted. A version that matches none throws before any POST is
			// sent, so an unsupported version never reaches the server.
			if (api_version == "1.0")
			{
				// Name and Hosts are set with the common block. filter, sort, startElement and
				// pageSize are set on this POST just as on the reads, whatever use the request
				// type makes of them.
				var apiRequest = new CreateHostGroupRequestv1Dot0
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// POST is the only verb this method uses. Nothing here retries, so a failure shows
				// up once, either as an exception from DoWebRequest or in the returned
				// RequestResult.
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot1
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot2
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot3
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot4
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot5
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot6
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot7
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot8
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot9
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot10
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot11
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot12
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot13
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot14
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot15
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot16
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot17
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new CreateHostGroupRequestv1Dot18
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch. The version string and the type suffix must stay
				// paired, because a mismatch would send another version's request without any
				// error here.
				var apiRequest = new CreateHostGroupRequestv1Dot19
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Connects a volume to a host group with ConnectHostGroupVolumeRequest types, sent as
		/// POST, for 1.0 through 1.19. lun is a nullable long that defaults to null, so a call
		/// without it builds a request whose LUN is null. A given value is assigned unchanged, with
		/// no range check, so 0 and negative numbers pass through too.
		/// </summary>
		public RequestResult ConnectVolume(string api_version, bool offline, string hostGroupName, string volumeName,
			long? lun = null,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted. A version that matches none throws before any POST is
			// sent.
			if (api_version == "1.0")
			{
				// HostGroupName, VolumeName and LUN hold the three inputs. The names are assigned
				// as given, and a null name is not caught here.
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot0
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as POST, and the RequestResult is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot1
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot2
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot3
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot4
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot5
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot6
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot7
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot8
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot9
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot10
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot11
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot12
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot13
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot14
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot15
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot16
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot17
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot18
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch for this operation, and "1.19" matches after nineteen
				// failed tests.
				var apiRequest = new ConnectHostGroupVolumeRequestv1Dot19
				{
					HostGroupName = hostGroupName, VolumeName = volumeName, LUN = lun,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// A variant of ConnectVolume on ConnectHostGroupProtocolEndpointVolumeRequest types, sent
		/// as POST, for 1.0 through 1.19. It takes use_protocol_endpoint instead of lun. That
		/// string defaults to null and goes onto ProtocolEndpoint unchanged, so a call without it
		/// sends a request whose ProtocolEndpoint is null.
		/// </summary>
		public RequestResult ConnectProtocolEndpointVolume(string api_version, bool offline, string hostGroupName, string volumeName,
			string use_protocol_endpoint = null,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted, the same set as ConnectVolume.
			if (api_version == "1.0")
			{
				// HostGroupName and VolumeName are set as in ConnectVolume, and ProtocolEndpoint
				// takes the snake_case parameter. This initializer sets no LUN.
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot0
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as POST, and the result goes back unchanged.
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot1
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot2
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot3
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot4
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot5
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot6
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot7
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot8
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot9
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot10
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot11
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot12
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot13
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot14
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot15
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot16
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot17
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot18
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			else
			if (api_version == "1.19")
			{
				// This is the final branch. An unknown version throws after twenty failed
				// comparisons.
				var apiRequest = new ConnectHostGroupProtocolEndpointVolumeRequestv1Dot19
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					ProtocolEndpoint = use_protocol_endpoint,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "POST");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Renames a host group by sending an UpdateHostGroupRequest as PUT, for 1.0 through 1.19.
		/// SetHosts, AddHosts and RemoveHosts build the same request types. Each of the four sets
		/// Name plus exactly one other property, so one call carries one kind of change, and a
		/// rename combined with a host change takes two calls.
		/// </summary>
		public RequestResult Rename(string api_version, bool offline, string hostGroupName, string newName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted, the same table as the other update calls.
			if (api_version == "1.0")
			{
				// Name identifies the existing group and NewName is the name it should take. This
				// initializer does not assign Hosts, HostsToAdd or HostsToRemove.
				var apiRequest = new UpdateHostGroupRequestv1Dot0
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as PUT, the verb shared with the other three update methods, and the
				// RequestResult is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot1
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot2
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot3
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot4
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot5
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot6
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot7
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot8
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot9
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot10
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot11
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot12
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot13
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot14
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot15
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot16
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot17
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot18
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" matches after nineteen failed tests.
				var apiRequest = new UpdateHostGroupRequestv1Dot19
				{
					Name = hostGroupName, NewName = newName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Replaces a host group's host list through UpdateHostGroupRequest, sent as PUT, for 1.0
		/// through 1.19. Unlike Create, hosts has no default here, but a caller can still pass null
		/// or an empty list, and either is assigned to Hosts unchanged.
		/// </summary>
		public RequestResult SetHosts(string api_version, bool offline, string hostGroupName, IList<string> hosts,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted and matched exactly.
			if (api_version == "1.0")
			{
				// Only Name and Hosts are set beyond the common block. NewName, HostsToAdd and
				// HostsToRemove are not assigned here.
				var apiRequest = new UpdateHostGroupRequestv1Dot0
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as PUT, and the result is returned as it is.
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot1
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot2
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot3
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot4
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot5
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot6
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot7
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot8
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot9
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot10
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot11
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot12
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot13
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot14
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot15
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot16
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot17
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot18
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
			if (api_version == "1.19")
			{
				// This is the final branch of this update chain. Keep it in step with Rename,
				// AddHosts and RemoveHosts, which use the same request types.
				var apiRequest = new UpdateHostGroupRequestv1Dot19
				{
					Name = hostGroupName, Hosts = hosts,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Adds hosts to a group through UpdateHostGroupRequest, sent as PUT, for 1.0 through 1.19.
		/// It fills HostsToAdd rather than Hosts, so the request names only the hosts to add, not a
		/// whole replacement list.
		/// </summary>
		public RequestResult AddHosts(string api_version, bool offline, string hostGroupName, IList<string> hostsToAdd,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted, the same table as SetHosts.
			if (api_version == "1.0")
			{
				// hostsToAdd is assigned as given. Duplicates or an empty list are not filtered
				// here, and Hosts and HostsToRemove stay unassigned.
				var apiRequest = new UpdateHostGroupRequestv1Dot0
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as PUT, and the result is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot1
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot2
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot3
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot4
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot5
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot6
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot7
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot8
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot9
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot10
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot11
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot12
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot13
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot14
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot15
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot16
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot17
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot18
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" takes twenty comparisons.
				var apiRequest = new UpdateHostGroupRequestv1Dot19
				{
					Name = hostGroupName, HostsToAdd = hostsToAdd,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Removes hosts from a group through UpdateHostGroupRequest, sent as PUT, for 1.0 through
		/// 1.19, by filling HostsToRemove. It uses the same request types and version table as
		/// AddHosts.
		/// </summary>
		public RequestResult RemoveHosts(string api_version, bool offline, string hostGroupName, IList<string> hostsToRemove,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted, and a version that matches none throws before anything
			// is sent.
			if (api_version == "1.0")
			{
				// hostsToRemove goes onto HostsToRemove unchanged. Hosts and HostsToAdd are not
				// assigned here.
				var apiRequest = new UpdateHostGroupRequestv1Dot0
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as PUT, and the result is passed back unchanged.
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot1
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot2
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot3
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot4
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot5
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot6
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot7
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot8
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot9
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot10
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot11
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot12
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot13
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot14
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot15
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot16
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot17
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new UpdateHostGroupRequestv1Dot18
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			else
			if (api_version == "1.19")
			{
				// This is the final branch. Versions after 1.19 need their own branch here and in
				// the other update chains.
				var apiRequest = new UpdateHostGroupRequestv1Dot19
				{
					Name = hostGroupName, HostsToRemove = hostsToRemove,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "PUT");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Disconnects a volume from a host group with DisconnectHostGroupVolumeRequest types, sent
		/// as DELETE, for 1.0 through 1.19. It takes the same two names as ConnectVolume but no lun
		/// or protocol-endpoint value.
		/// </summary>
		public RequestResult DisconnectVolume(string api_version, bool offline, string hostGroupName, string volumeName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted. A version that matches none throws before any DELETE
			// is sent.
			if (api_version == "1.0")
			{
				// HostGroupName and VolumeName are assigned as passed, and the common block
				// follows.
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot0
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as DELETE, and the RequestResult is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot1
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot2
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot3
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot4
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot5
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot6
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot7
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot8
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot9
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot10
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot11
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot12
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot13
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot14
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot15
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot16
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot17
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot18
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" matches after nineteen failed tests.
				var apiRequest = new DisconnectHostGroupVolumeRequestv1Dot19
				{
					HostGroupName = hostGroupName, VolumeName = volumeName,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Deletes a host group by name with DeleteHostGroupRequest types, sent as DELETE, for 1.0
		/// through 1.19. The name is assigned to Name, as in Get and Create.
		/// </summary>
		public RequestResult Delete(string api_version, bool offline, string hostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Twenty versions are accepted. An unknown version throws before any request is built,
			// so nothing is sent.
			if (api_version == "1.0")
			{
				// Name takes hostGroupName as given. The paging and query fields are set on this
				// DELETE the same way as on the reads.
				var apiRequest = new DeleteHostGroupRequestv1Dot0
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as DELETE. The outcome reaches the caller only through the returned
				// RequestResult or an exception from DoWebRequest.
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.1")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot1
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.2")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot2
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.3")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot3
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.4")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot4
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.5")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot5
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.6")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot6
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.7")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot7
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot8
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot9
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot10
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot11
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot12
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot13
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot14
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot15
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot16
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot17
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new DeleteHostGroupRequestv1Dot18
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and an unknown version falls through to the throw after
				// it.
				var apiRequest = new DeleteHostGroupRequestv1Dot19
				{
					Name = hostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "DELETE");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Sends GetAllHostGroupPGMembershipRequest types as GET for 1.7 through 1.19, with no
		/// host-group name. The method is named ListAll while its request types are named GetAll,
		/// but the code is a plain list request with only the common values.
		/// </summary>
		public RequestResult ListAllProtectedHostGroups(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Thirteen versions are accepted, starting at 1.7, and "1.6" or lower throws.
			if (api_version == "1.7")
			{
				// Only OperationId and the common block are set, all as passed.
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot7
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot8
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot9
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot10
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot11
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot12
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" takes thirteen comparisons.
				var apiRequest = new GetAllHostGroupPGMembershipRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Sends GetHostGroupPGMembershipRequest types as GET for 1.7 through 1.19, for the one
		/// group named by the HostGroupName parameter. Its range matches
		/// ListAllProtectedHostGroups.
		/// </summary>
		public RequestResult ListHostGroupProtectionGroups(string api_version, bool offline, string HostGroupName,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Thirteen versions are accepted. Below 1.7 this method throws.
			if (api_version == "1.7")
			{
				// HostGroupName = HostGroupName is not a self-assignment. In an object initializer
				// the left side always names a member of the object being created, so the
				// parameter's value is stored on the request's HostGroupName property.
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot7
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.8")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot8
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.9")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot9
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.10")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot10
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.11")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot11
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.12")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot12
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.13")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot13
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot14
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot15
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot16
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot17
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot18
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" matches after twelve failed tests.
				var apiRequest = new GetHostGroupPGMembershipRequestv1Dot19
				{
					HostGroupName = HostGroupName, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists mirrored IO metrics for all host groups with
		/// ListAllHostGroupIOMetricsMirroredRequest types, sent as GET, for 1.13 through 1.19.
		/// </summary>
		public RequestResult ListAllHostGroupIOMetricsMirrored(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Seven versions are accepted. ListIOMetrics starts at 1.5 and so covers versions that
			// this method rejects.
			if (api_version == "1.13")
			{
				// No name is taken, only OperationId plus the common block.
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot13
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult comes back unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot14
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot15
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last of seven branches.
				var apiRequest = new ListAllHostGroupIOMetricsMirroredRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Lists mirrored IO latency metrics for all host groups with
		/// ListAllHostGroupIOLatencyMetricsMirroredRequest types, sent as GET, for 1.16 through
		/// 1.19.
		/// </summary>
		public RequestResult ListAllHostGroupIOLatencyMetricsMirrored(string api_version, bool offline,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Four versions are accepted, and "1.15" or lower throws even though the non-latency
			// mirrored list accepts 1.13 through 1.15.
			if (api_version == "1.16")
			{
				// Only OperationId and the common block are set, with no name.
				var apiRequest = new ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot16
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is passed back unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot17
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot18
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last of four branches.
				var apiRequest = new ListAllHostGroupIOLatencyMetricsMirroredRequestv1Dot19
				{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads mirrored IO metrics for one host group with GetHostGroupIOMetricsMirroredRequest
		/// types, sent as GET, for 1.13 through 1.19. The name parameter goes onto Name, unlike
		/// GetIOMetrics, which uses HostGroupName.
		/// </summary>
		public RequestResult GetHostGroupIOMetricsMirrored(string api_version, bool offline, string name,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Seven versions are accepted, and below 1.13 this method throws.
			if (api_version == "1.13")
			{
				// name is assigned as given. A null or empty name is not checked here.
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot13
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the RequestResult is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.14")
			{
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot14
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.15")
			{
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot15
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.16")
			{
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot16
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot17
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot18
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and "1.19" takes seven comparisons.
				var apiRequest = new GetHostGroupIOMetricsMirroredRequestv1Dot19
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Reads mirrored IO latency metrics for one host group with
		/// GetHostGroupIOLatencyMetricsMirroredRequest types, sent as GET, for 1.16 through 1.19
		/// only.
		/// </summary>
		public RequestResult GetHostGroupIOLatencyMetricsMirrored(string api_version, bool offline, string name,
			string filter = null,
			string sort = null,
			checked_type startElement = null,
			checked_type pageSize = null)
		{
			// Four versions are accepted. "1.13" to "1.15" work for GetHostGroupIOMetricsMirrored
			// but throw here.
			if (api_version == "1.16")
			{
				// The name goes onto Name, as in the other mirrored get, and the common block
				// follows.
				var apiRequest = new GetHostGroupIOLatencyMetricsMirroredRequestv1Dot16
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				// Sent as GET, and the result is returned unchanged.
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.17")
			{
				var apiRequest = new GetHostGroupIOLatencyMetricsMirroredRequestv1Dot17
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
					if (api_version == "1.18")
			{
				var apiRequest = new GetHostGroupIOLatencyMetricsMirroredRequestv1Dot18
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			else
			if (api_version == "1.19")
			{
				// This is the last branch, and a version past 1.19 falls through to
				// NotSupportedException.
				var apiRequest = new GetHostGroupIOLatencyMetricsMirroredRequestv1Dot19
				{
					Name = name, OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize
				};
				return client.DoWebRequest(offline, apiRequest, "GET");
			}
			// Other versions
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

	}
}
