/*
 * Turns read requests for protection groups into versioned request objects and hands each one to
 * the shared REST client as a GET. Each public method takes the API version as a string and tests
 * it against a chain of exact string comparisons. The matching branch builds a new request object
 * of that version's type, copies the caller's filter, sort and paging values and this instance's
 * OperationID into it, and returns what client.DoWebRequest returns. A version string that matches
 * no branch, null included, ends in NotSupportedException before any request is built. The methods
 * keep no state between calls; they only read the client and OperationID.
 */
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
	internal partial class PureProtectionGroupMVOperations : PureOperations
	{
		/// <summary>
		/// Helper built once in the constructor from this operations object and the same client. It
		/// is assigned nowhere else in this class part, so it lives exactly as long as this
		/// instance.
		/// </summary>
		private PureProtectionGroupOperationsStubImpl stubImpl;

		/// <summary>
		/// The client goes to the base constructor and also to the stub helper, so both work with
		/// one client object. No null check is made here; whatever value is given is passed on
		/// unchanged to both.
		/// </summary>
		internal PureProtectionGroupMVOperations(PureRestClient client) : base(client)
		{
			// Passing this from inside the constructor gives the helper a back-reference to an
			// object that is still being built. By this point the base constructor has already run
			// with the same client.
			stubImpl = new PureProtectionGroupOperationsStubImpl(this, client);
		}

		/// <summary>
		/// Lists protection groups for versions "1.2" through "1.19". includePending is always
		/// copied into IncludePending. on is copied into OffloadTargetName only for "1.14" and
		/// later. filter, sort, startElement and pageSize are passed through untouched. For
		/// example, ("1.16", false, true, "t1") builds a ListProtectionGroupsRequestv1Dot16 with
		/// IncludePending true and OffloadTargetName "t1", then sends it with the GET verb.
		/// </summary>
		public RequestResult List(string api_version, bool offline, bool includePending=false, string on=null, string filter=null, string sort=null, int? startElement=null, int? pageSize=null)
		{

			// Matching uses exact, case-sensitive string equality, so "1.2" matches but "1.20",
			// "1.2.0", " 1.2" and "v1.2" do not. The tests never overlap, so the order of the
			// branches does not change which one is taken.
			if (api_version == "1.2")
			{
				// offline is forwarded unchanged to the client. Every call allocates a fresh
				// request object, so nothing set for one call carries over to the next. The API
				// version is expressed only through which request class is built; no version
				// string is stored on the request here.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot2()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.3")
			{
				// From 1.3 through 1.13 the branches differ only in the request class. None of
				// them reads on, so an offload target passed with one of these versions is dropped
				// without any error.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot3()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.4")
			{
				// Same six properties as the 1.2 and 1.3 branches. startElement and pageSize stay
				// null when the caller omits them; zero or negative values are not checked here
				// and go through as given.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot4()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.5")
			{
				// The 1.2 to 1.13 branches set the same properties. Any change to how paging,
				// filter or sort are copied has to be repeated in each branch, or versions will
				// start to send different fields.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot5()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.6")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot6()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.7")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot7()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.8")
			{
				// filter and sort are copied verbatim with no escaping or validation at this
				// level; an empty string is passed as empty, not turned into null.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot8()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.9")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot9()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.10")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot10()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.11")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot11()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.12")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot12()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.13")
			{
				// 1.13 is the last version here that ignores on. A caller passing on together with
				// "1.13" gets a request that carries no offload target name.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot13()
				{
					IncludePending = includePending,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.14")
			{
				// This is the first branch that copies on into OffloadTargetName. With on left at
				// its default of null, the property is still assigned, explicitly to null. So
				// "1.14" with no offload target and "1.14" with one differ only in this value.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot14()
				{
					IncludePending = includePending,
					OffloadTargetName = on,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.15")
			{
				// Versions 1.15 through 1.19 keep the 1.14 set of properties, so on is honoured
				// for every version from 1.14 upward.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot15()
				{
					IncludePending = includePending,
					OffloadTargetName = on,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.16")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot16()
				{
					IncludePending = includePending,
					OffloadTargetName = on,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.17")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot17()
				{
					IncludePending = includePending,
					OffloadTargetName = on,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.18")
			{
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot18()
				{
					IncludePending = includePending,
					OffloadTargetName = on,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else if (api_version == "1.19")
			{
				// 1.19 is the highest version that any method in this class accepts. A newer
				// string such as "1.20" does not fall back to this branch; it reaches the throw
				// below.
				return client.DoWebRequest(offline, new ListProtectionGroupsRequestv1Dot19()
				{
					IncludePending = includePending,
					OffloadTargetName = on,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
				}, "GET");
			}
			else
			{
				// Reached for any unmatched version, for example "1.1", "1.20", "2.0", an empty
				// string or null. With null, string concatenation treats it as empty, so the
				// message reads "version  of the REST API" with two spaces. The client is never
				// called on this path.
				throw new NotSupportedException("This method is not supported in version " + api_version + " of the REST API.");
			}

		}

		/// <summary>
		/// Looks up protection groups by the names string, which is copied as one value with no
		/// splitting, trimming or checking. Only versions "1.7" through "1.19" are accepted. The
		/// pending flag lands in IncludePendingDeletes rather than the IncludePending used by List,
		/// and there is no offload-target parameter. Paging, filter and sort are copied exactly as
		/// in List.
		/// </summary>
		public RequestResult ListNamedProtectionGroups(string api_version, bool offline, string names, bool includePendingDeletes = false, string filter=null, string sort=null, int? startElement=null, int? pageSize=null)
		{
			// The chain starts at 1.7. A version that List accepts, such as "1.5", throws
			// NotSupportedException here, so callers that switch between the two methods must
			// check the version first.
			if (api_version == "1.7")
				{
					// A null or empty names value is passed into the request unchanged. Whether it
					// narrows the result is left to the request and the client.
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot7()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.8")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot8()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.9")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot9()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.10")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot10()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.11")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot11()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.12")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot12()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.13")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot13()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.14")
				{
					// Because this method has no on parameter, the 1.14 and later branches differ
					// from 1.13 only by request class, unlike the matching step in List.
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot14()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.15")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot15()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.16")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot16()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.17")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot17()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.18")
				{
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot18()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.19")
				{
					// Last accepted version. Everything from "1.7" to "1.19" builds a request with
					// the same seven properties.
					return client.DoWebRequest( offline,  new ListNamedProtectionGroupsRequestv1Dot19()
					{
					
					Names = names,
					IncludePendingDeletes = includePendingDeletes,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else
				{
					// Covers the versions this method rejects, "1.2" through "1.6" included, as
					// well as anything above "1.19" or null.
					throw new NotSupportedException("This method is not supported in version " + api_version + " of the REST API.");
				}
			}


			/// <summary>
			/// Lists only the protection groups that the request type for each version selects as
			/// pending. Versions "1.2" through "1.19" are accepted. The request carries only
			/// OperationId plus the filter, sort and paging values; there is no include flag, name
			/// or offload target. For example, ("1.9", true) builds a
			/// ListPendingProtectionGroupRequestv1Dot9 with every optional field null and offline
			/// true.
			/// </summary>
			public RequestResult ListPendingOnly(string api_version, bool offline, string filter=null, string sort=null, int? startElement=null, int? pageSize=null)
			{

				// Same exact-match version rule as List. Version strings with extra characters or
				// leading zeros, such as "1.02", fall through to the throw.
				if (api_version == "1.2")
				{
					// Every branch in this method sets the same five properties. The only
					// per-version difference is the request class passed to the client.
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot2()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.3")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot3()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.4")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot4()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.5")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot5()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.6")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot6()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.7")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot7()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.8")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot8()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.9")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot9()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.10")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot10()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.11")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot11()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.12")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot12()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.13")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot13()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.14")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot14()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.15")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot15()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.16")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot16()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.17")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot17()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.18")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot18()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.19")
				{
					return client.DoWebRequest( offline,  new ListPendingProtectionGroupRequestv1Dot19()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else
				{
					// Thrown for any version outside "1.2" to "1.19" before a request object is
					// created.
					throw new NotSupportedException("This method is not supported in version " + api_version + " of the REST API.");
				}
			}


			/// <summary>
			/// Same shape as ListPendingOnly, but it builds ListSourceProtectionGroupRequest types.
			/// Versions "1.2" through "1.19" are accepted, and the request carries only
			/// OperationId, filter, sort, startElement and pageSize. Any restriction to source
			/// groups comes from the request type chosen, since no flag is set for it here.
			/// </summary>
			public RequestResult ListSourceOnly(string api_version, bool offline, string filter=null, string sort=null, int? startElement=null, int? pageSize=null)
			{

				if (api_version == "1.2")
				{
					// offline and the GET verb are passed the same way as in the other methods, so
					// source listings follow the same client path as every other read here.
					return client.DoWebRequest( offline, new ListSourceProtectionGroupRequestv1Dot2()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.3")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot3()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.4")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot4()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.5")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot5()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.6")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot6()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.7")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot7()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.8")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot8()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.9")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot9()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.10")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot10()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.11")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot11()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.12")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot12()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.13")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot13()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.14")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot14()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.15")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot15()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.16")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot16()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.17")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot17()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.18")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot18()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.19")
				{
					return client.DoWebRequest( offline,  new ListSourceProtectionGroupRequestv1Dot19()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else
				{
					// Unmatched versions, null included, throw here without contacting the client.
					throw new NotSupportedException("This method is not supported in version " + api_version + " of the REST API.");
				}
			}


			  /// <summary>
			  /// Counterpart to ListSourceOnly that builds ListTargetProtectionGroupRequest types
			  /// for versions "1.2" through "1.19". The properties copied are identical to the
			  /// source and pending listings. Any restriction to target groups comes from the
			  /// request type chosen, since no flag is set for it here.
			  /// </summary>
			  public RequestResult ListTargetOnly(string api_version, bool offline, string filter=null, string sort=null, int? startElement=null, int? pageSize=null)
			  {

				if (api_version == "1.2")
				{
					// As with the other listing methods, pageSize and startElement are optional.
					// Leaving both null sends a request with no paging values set by this code.
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot2()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.3")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot3()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.4")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot4()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.5")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot5()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.6")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot6()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.7")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot7()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.8")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot8()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.9")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot9()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.10")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot10()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.11")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot11()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.12")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot12()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.13")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot13()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.14")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot14()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.15")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot15()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.16")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot16()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.17")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot17()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.18")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot18()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.19")
				{
					return client.DoWebRequest( offline,  new ListTargetProtectionGroupRequestv1Dot19()
					{
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else
				{
					// Same version rule and error message as the other methods; the client is not
					// called on this path.
					throw new NotSupportedException("This method is not supported in version " + api_version + " of the REST API.");
				}
			  }


			  /// <summary>
			  /// Fetches one protection group by name for versions "1.2" through "1.19". name is
			  /// copied into Name as given, with no null or empty check here. The request also
			  /// carries filter, sort and paging values like the listing methods. For example,
			  /// ("1.12", false, "pg1") builds a GetProtectionGroupRequestv1Dot12 with Name "pg1"
			  /// and all optional fields null.
			  /// </summary>
			  public RequestResult Get(string api_version, bool offline, string name, string filter=null, string sort=null, int? startElement=null, int? pageSize=null)
			  {

				// Exact string comparison again, so the version must be written exactly as in
				// these branches, for example "1.10" and not "1.1" for version ten.
				if (api_version == "1.2")
				{
					// Name is set before the shared properties, but object-initializer order has
					// no effect here because none of these assignments depends on another.
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot2()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.3")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot3()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.4")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot4()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.5")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot5()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.6")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot6()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.7")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot7()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.8")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot8()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.9")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot9()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.10")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot10()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.11")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot11()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.12")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot12()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.13")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot13()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
			  else if (api_version == "1.14")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot14()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.15")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot15()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.16")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot16()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.17")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot17()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.18")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot18()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else if (api_version == "1.19")
				{
					return client.DoWebRequest( offline,  new GetProtectionGroupRequestv1Dot19()
					{
					Name = name,
					OperationId = OperationID,
					filter = filter,
					sort = sort,
					startElement = startElement,
					pageSize = pageSize,
					}, "GET");
				}
				else
				{
					// Any version this method does not list, including null or "1.20", throws
					// NotSupportedException before a request object is allocated.
					throw new NotSupportedException("This method is not supported in version " + api_version + " of the REST API.");
				}
			  }

	}
}
