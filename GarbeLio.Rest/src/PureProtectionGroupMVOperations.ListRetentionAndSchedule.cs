/*
 * Turns a REST API version string into a version-specific request object for five GET operations
 * on protection groups: retention lists, schedule lists, source-only forms of both, and one named
 * group's schedule. Each public method walks an else-if chain of exact string matches on
 * api_version from "1.2" through "1.19" and builds the request type for the matched version. It
 * copies the instance's OperationID and the caller's filter, sort and paging values onto that
 * request, then passes it with the offline flag to the shared client's DoWebRequest. No method
 * writes to a field, so the calls need no set order. An unmatched version throws
 * NotSupportedException before any request exists.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace GarbeLio.Rest
{
		internal partial class PureProtectionGroupMVOperations : PureOperations
{
        /// <summary>
        /// Builds and sends the retention list request for the given api_version. The four optional
        /// arguments default to null and are copied unchanged onto whichever request type the
        /// version selects, so leaving them out builds a request with those members null. This
        /// method applies no range check, so a pageSize of 0 or a negative startElement goes
        /// through as given. Only api_version picks the branch; offline, filter, sort and the
        /// paging values never change which request type is built.
        /// </summary>
        public RequestResult ListRetention(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Versions are matched as whole strings with ordinal, case-sensitive equality, not
            // parsed as numbers. That keeps "1.10" distinct from "1.1": a numeric parse would read
            // both as 1.1, but here "1.10" selects its own branch, while "1.1" matches nothing and
            // throws. Leading or trailing spaces, a "v" prefix, or a padded form such as "1.02"
            // also match no branch.
            if (api_version == "1.2")
            {
                // The object initializer sets every member before the request is handed off, so
                // DoWebRequest receives a fully populated object. OperationId is read from the
                // instance's OperationID at this moment, so a change to OperationID between two
                // calls shows up in the second request. Null optional arguments are stored as
                // null, not replaced by defaults here.
                ListProtectionGroupRetentionRequestv1Dot2 request = new ListProtectionGroupRetentionRequestv1Dot2()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                // Sends the request with the GET verb. The offline flag is passed through
                // untouched. The method makes one call, does no retry and does not inspect the
                // result. There is no try/catch here, so any exception from DoWebRequest reaches
                // the caller.
                // The result is returned as-is. Whatever DoWebRequest yields, including a null,
                // reaches the caller unchanged.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.3")
            {
                // Reached only for exactly "1.3", after the "1.2" test has failed. The body
                // matches the 1.2 branch apart from the request type; the values copied onto the
                // request are the same.
                ListProtectionGroupRetentionRequestv1Dot3 request = new ListProtectionGroupRetentionRequestv1Dot3()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                // Same call shape as every other branch: the offline flag first, then the request
                // object, then the verb string "GET". Between branches, the only thing
                // DoWebRequest receives differently is the runtime type of the request object.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.4")
            {
                // A call with "1.4" fails two comparisons ("1.2" and "1.3") before landing here.
                // Each branch declares its own local named request. The braces give every
                // declaration a separate scope, which is why the same name can hold a different
                // type in each branch.
                ListProtectionGroupRetentionRequestv1Dot4 request = new ListProtectionGroupRetentionRequestv1Dot4()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.5")
            {
                // Branch order never changes which branch is taken, because the matches are exact.
                // Order only sets how many comparisons run first: "1.5" runs four, counting its
                // own. A new version can therefore be placed anywhere in the chain.
                ListProtectionGroupRetentionRequestv1Dot5 request = new ListProtectionGroupRetentionRequestv1Dot5()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.6")
            {
                ListProtectionGroupRetentionRequestv1Dot6 request = new ListProtectionGroupRetentionRequestv1Dot6()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.7")
            {
                // For "1.7" the chain tests "1.2" through "1.6", fails five times, and then this
                // branch builds the 1.7 request type.
                ListProtectionGroupRetentionRequestv1Dot7 request = new ListProtectionGroupRetentionRequestv1Dot7()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.8")
            {
                ListProtectionGroupRetentionRequestv1Dot8 request = new ListProtectionGroupRetentionRequestv1Dot8()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                // Returning from inside the branch ends the method, so no later comparison runs
                // once a version has matched. At most one request is built and passed to
                // DoWebRequest per call.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.9")
            {
                ListProtectionGroupRetentionRequestv1Dot9 request = new ListProtectionGroupRetentionRequestv1Dot9()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.10")
            {
                // "1.10" lands here and in no earlier branch, since string equality compares the
                // full text. "1.1" shares a prefix with it but is not equal, and no branch lists
                // "1.1", so that input falls through to the exception.
                ListProtectionGroupRetentionRequestv1Dot10 request = new ListProtectionGroupRetentionRequestv1Dot10()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.11")
            {
                ListProtectionGroupRetentionRequestv1Dot11 request = new ListProtectionGroupRetentionRequestv1Dot11()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.12")
            {
                // Filter and sort strings are assigned exactly as given. An empty string is stored
                // on the request as empty; it is not turned into null, so the two cases stay
                // distinct here.
                ListProtectionGroupRetentionRequestv1Dot12 request = new ListProtectionGroupRetentionRequestv1Dot12()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.13")
            {
                ListProtectionGroupRetentionRequestv1Dot13 request = new ListProtectionGroupRetentionRequestv1Dot13()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.14")
            {
                ListProtectionGroupRetentionRequestv1Dot14 request = new ListProtectionGroupRetentionRequestv1Dot14()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.15")
            {
                // From 1.15 on, the branch layout stays the same and only the type suffix
                // advances. A new version needs both a new request type and a branch like this one
                // in each of the five methods, because every method keeps its own chain.
                ListProtectionGroupRetentionRequestv1Dot15 request = new ListProtectionGroupRetentionRequestv1Dot15()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.16")
            {
                ListProtectionGroupRetentionRequestv1Dot16 request = new ListProtectionGroupRetentionRequestv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.17")
            {
                ListProtectionGroupRetentionRequestv1Dot17 request = new ListProtectionGroupRetentionRequestv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.18")
            {
                ListProtectionGroupRetentionRequestv1Dot18 request = new ListProtectionGroupRetentionRequestv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.19")
            {
                // "1.19" is the last version listed and is reached after seventeen failed
                // comparisons. Any later version string, such as "1.20" or "2.0", passes this test
                // by and throws below.
                ListProtectionGroupRetentionRequestv1Dot19 request = new ListProtectionGroupRetentionRequestv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else
			{
                // Every api_version not listed above ends here, including null and the empty
                // string. With null, == returns false in each test, so null reaches this line.
                // String.Format writes a null argument as empty text, which gives "version  of the
                // REST API." with a double space. The exception is raised before any request
                // object is created, so DoWebRequest is never called for an unsupported version.
                throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
		}

        /// <summary>
        /// Follows the same pattern as ListRetention, with the same parameters, defaults and the
        /// same eighteen version strings in the same order. It builds the
        /// ListSourceProtectionGroupRetention request types instead. Nothing here switches from one
        /// method to the other; the caller chooses which of the two to call.
        /// </summary>
        public RequestResult ListRetentionSourceOnly(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same exact-match rule as the other methods: "1.2" with nothing around it. Each
            // method keeps its own chain, so adding or removing a version in one chain does not
            // reach the others.
            if (api_version == "1.2")
            {
                // Sets the same five members as the retention list request: OperationId, filter,
                // sort, startElement and pageSize. No protection group name is taken by this
                // method or set on this request.
                ListSourceProtectionGroupRetentionRequestv1Dot2 request = new ListSourceProtectionGroupRetentionRequestv1Dot2()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                // Nothing surrounds this call, so the method's result is whatever DoWebRequest
                // returns for this 1.2 source request. An exception from that call reaches the
                // caller of ListRetentionSourceOnly directly.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.3")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot3 request = new ListSourceProtectionGroupRetentionRequestv1Dot3()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.4")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot4 request = new ListSourceProtectionGroupRetentionRequestv1Dot4()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.5")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot5 request = new ListSourceProtectionGroupRetentionRequestv1Dot5()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.6")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot6 request = new ListSourceProtectionGroupRetentionRequestv1Dot6()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.7")
            {
                // "1.7" reaches this branch after the five earlier tests fail. The only difference
                // from the 1.6 branch above is the request type.
                ListSourceProtectionGroupRetentionRequestv1Dot7 request = new ListSourceProtectionGroupRetentionRequestv1Dot7()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.8")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot8 request = new ListSourceProtectionGroupRetentionRequestv1Dot8()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.9")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot9 request = new ListSourceProtectionGroupRetentionRequestv1Dot9()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.10")
            {
                // "1.10" is matched as text, so it arrives here, ninth in the chain, and is never
                // confused with an unlisted "1.1".
                ListSourceProtectionGroupRetentionRequestv1Dot10 request = new ListSourceProtectionGroupRetentionRequestv1Dot10()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.11")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot11 request = new ListSourceProtectionGroupRetentionRequestv1Dot11()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.12")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot12 request = new ListSourceProtectionGroupRetentionRequestv1Dot12()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.13")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot13 request = new ListSourceProtectionGroupRetentionRequestv1Dot13()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.14")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot14 request = new ListSourceProtectionGroupRetentionRequestv1Dot14()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.15")
            {
                // The 1.15 source-only request is filled from the same arguments as every other
                // branch. A null pageSize or startElement stays null on the request.
                ListSourceProtectionGroupRetentionRequestv1Dot15 request = new ListSourceProtectionGroupRetentionRequestv1Dot15()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.16")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot16 request = new ListSourceProtectionGroupRetentionRequestv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.17")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot17 request = new ListSourceProtectionGroupRetentionRequestv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.18")
            {
                ListSourceProtectionGroupRetentionRequestv1Dot18 request = new ListSourceProtectionGroupRetentionRequestv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.19")
            {
                // Last listed version for source-only retention. A call with "1.19" makes
                // seventeen failed comparisons before matching here.
                ListSourceProtectionGroupRetentionRequestv1Dot19 request = new ListSourceProtectionGroupRetentionRequestv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else
			{
                // Reached for any api_version outside "1.2" to "1.19", for example "1.20", "1.1"
                // or null. No request object is built before the throw, and the message embeds the
                // version text exactly as passed.
                throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
		}

        /// <summary>
        /// Of the five methods here, this is the only one with a required argument after offline.
        /// protectionGroupName comes before the optional filter, sort and paging values, so
        /// positional callers must supply it. It is copied onto the request's ProtectionGroupName
        /// in every branch with no null or empty check. The accepted versions are the same "1.2" to
        /// "1.19" strings as in the other methods.
        /// </summary>
        public RequestResult GetSchedule(string api_version, bool offline, string protectionGroupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // A call such as GetSchedule("1.2", false, "pg1") matches here, with filter, sort,
            // startElement and pageSize all null.
            if (api_version == "1.2")
            {
            	// ProtectionGroupName is the one member set here that the list methods never set;
            	// the other five members match the list requests. An empty name is stored as empty
            	// and a null name as null, since nothing before this point inspects the value.
            	GetProtectionGroupScheduleRequestv1Dot2 request = new GetProtectionGroupScheduleRequestv1Dot2()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                // Same GET call as the list methods. The group name travels inside the request
                // object, not as a separate argument to DoWebRequest.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.3")
            {
            	GetProtectionGroupScheduleRequestv1Dot3 request = new GetProtectionGroupScheduleRequestv1Dot3()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.4")
            {
            	GetProtectionGroupScheduleRequestv1Dot4 request = new GetProtectionGroupScheduleRequestv1Dot4()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.5")
            {
            	// For "1.5" the group name and paging values are copied onto the 1.5 schedule
            	// request in the same order as in every branch. The order of the initializer
            	// entries has no effect on the result, because each sets a different member.
            	GetProtectionGroupScheduleRequestv1Dot5 request = new GetProtectionGroupScheduleRequestv1Dot5()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.6")
            {
            	GetProtectionGroupScheduleRequestv1Dot6 request = new GetProtectionGroupScheduleRequestv1Dot6()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.7")
            {
            	GetProtectionGroupScheduleRequestv1Dot7 request = new GetProtectionGroupScheduleRequestv1Dot7()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.8")
            {
            	// "1.8" reaches this branch after six failed comparisons. The protectionGroupName
            	// passed in is the value stored on this request, unchanged.
            	GetProtectionGroupScheduleRequestv1Dot8 request = new GetProtectionGroupScheduleRequestv1Dot8()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.9")
            {
            	GetProtectionGroupScheduleRequestv1Dot9 request = new GetProtectionGroupScheduleRequestv1Dot9()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.10")
            {
            	// "1.10" selects this branch by full-text equality. The group name, filter, sort
            	// and paging values are copied just as in the 1.9 branch above.
            	GetProtectionGroupScheduleRequestv1Dot10 request = new GetProtectionGroupScheduleRequestv1Dot10()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.11")
            {
            	GetProtectionGroupScheduleRequestv1Dot11 request = new GetProtectionGroupScheduleRequestv1Dot11()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.12")
            {
            	GetProtectionGroupScheduleRequestv1Dot12 request = new GetProtectionGroupScheduleRequestv1Dot12()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.13")
            {
            	// The 1.13 schedule request is built with the same six members as every other
            	// branch in this method.
            	GetProtectionGroupScheduleRequestv1Dot13 request = new GetProtectionGroupScheduleRequestv1Dot13()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.14")
            {
            	GetProtectionGroupScheduleRequestv1Dot14 request = new GetProtectionGroupScheduleRequestv1Dot14()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.15")
            {
            	GetProtectionGroupScheduleRequestv1Dot15 request = new GetProtectionGroupScheduleRequestv1Dot15()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.16")
            {
            	// From here through 1.19 the pattern continues unchanged. A new version needs its
            	// own request type and its own branch in this method, separate from the list
            	// methods.
            	GetProtectionGroupScheduleRequestv1Dot16 request = new GetProtectionGroupScheduleRequestv1Dot16()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.17")
            {
            	GetProtectionGroupScheduleRequestv1Dot17 request = new GetProtectionGroupScheduleRequestv1Dot17()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.18")
            {
            	GetProtectionGroupScheduleRequestv1Dot18 request = new GetProtectionGroupScheduleRequestv1Dot18()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.19")
            {
            	// Last listed version for single-group schedules, reached after seventeen failed
            	// comparisons.
            	GetProtectionGroupScheduleRequestv1Dot19 request = new GetProtectionGroupScheduleRequestv1Dot19()
            	{
                    OperationId = OperationID,
            		ProtectionGroupName = protectionGroupName,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
				};
                return client.DoWebRequest(offline, request, "GET");
            }
			else
			{
                // Thrown for any unlisted version, including null, before protectionGroupName is
                // read. An unsupported version therefore raises this exception whatever name is
                // passed.
                throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
		}

        /// <summary>
        /// Uses the same parameter list and version chain as ListRetention, building the
        /// ListProtectionGroupSchedule request types instead. Unlike GetSchedule it takes no group
        /// name, so the request carries only OperationId and the filter, sort and paging values.
        /// </summary>
        public RequestResult ListSchedule(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Exact match on "1.2"; the tests that follow run only when this one fails.
            if (api_version == "1.2")
            {
                // All four optional values are copied as given. A call like ListSchedule("1.2",
                // true) builds a request with filter, sort, startElement and pageSize all null and
                // passes true as offline.
                ListProtectionGroupScheduleRequestv1Dot2 request = new ListProtectionGroupScheduleRequestv1Dot2()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                // The offline value reaches DoWebRequest unchanged. This method never reads it and
                // never chooses a branch by it.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.3")
            {
                ListProtectionGroupScheduleRequestv1Dot3 request = new ListProtectionGroupScheduleRequestv1Dot3()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.4")
            {
                ListProtectionGroupScheduleRequestv1Dot4 request = new ListProtectionGroupScheduleRequestv1Dot4()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.5")
            {
                // "1.5" is the fourth test in the chain. Its request type is the only thing that
                // separates this branch from its neighbours.
                ListProtectionGroupScheduleRequestv1Dot5 request = new ListProtectionGroupScheduleRequestv1Dot5()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.6")
            {
                ListProtectionGroupScheduleRequestv1Dot6 request = new ListProtectionGroupScheduleRequestv1Dot6()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.7")
            {
                ListProtectionGroupScheduleRequestv1Dot7 request = new ListProtectionGroupScheduleRequestv1Dot7()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.8")
            {
                ListProtectionGroupScheduleRequestv1Dot8 request = new ListProtectionGroupScheduleRequestv1Dot8()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.9")
            {
                // For "1.9", seven earlier tests fail first. The values copied are the same as in
                // every other branch.
                ListProtectionGroupScheduleRequestv1Dot9 request = new ListProtectionGroupScheduleRequestv1Dot9()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.10")
            {
                ListProtectionGroupScheduleRequestv1Dot10 request = new ListProtectionGroupScheduleRequestv1Dot10()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.11")
            {
                // "1.11" is matched whole. "1.1", a prefix of it, never reaches this branch and
                // ends at the exception.
                ListProtectionGroupScheduleRequestv1Dot11 request = new ListProtectionGroupScheduleRequestv1Dot11()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.12")
            {
                ListProtectionGroupScheduleRequestv1Dot12 request = new ListProtectionGroupScheduleRequestv1Dot12()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.13")
            {
                ListProtectionGroupScheduleRequestv1Dot13 request = new ListProtectionGroupScheduleRequestv1Dot13()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.14")
            {
                // A pageSize or startElement given here is stored as an int? with its value; this
                // method sets no upper or lower bound.
                ListProtectionGroupScheduleRequestv1Dot14 request = new ListProtectionGroupScheduleRequestv1Dot14()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.15")
            {
                ListProtectionGroupScheduleRequestv1Dot15 request = new ListProtectionGroupScheduleRequestv1Dot15()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.16")
            {
                // The 1.16 branch repeats the shape of the earlier ones. Each branch returns
                // directly, so control never falls through to the branch after it.
                ListProtectionGroupScheduleRequestv1Dot16 request = new ListProtectionGroupScheduleRequestv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.17")
            {
                ListProtectionGroupScheduleRequestv1Dot17 request = new ListProtectionGroupScheduleRequestv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.18")
            {
                ListProtectionGroupScheduleRequestv1Dot18 request = new ListProtectionGroupScheduleRequestv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.19")
            {
                // Last listed version for schedule lists. Passing "1.19" runs eighteen
                // comparisons, counting this one.
                ListProtectionGroupScheduleRequestv1Dot19 request = new ListProtectionGroupScheduleRequestv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else
			{
                // Ends the chain for every unlisted version string. Because the throw happens
                // here, callers that probe for a supported version get NotSupportedException, not
                // a RequestResult.
                throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
		}

        /// <summary>
        /// Source-only counterpart of ListSchedule, with the same parameters, the same eighteen
        /// version strings and the same order of tests. Each branch builds a
        /// ListSourceProtectionGroupSchedule request type. Like the other list methods, it takes no
        /// group name and sets only OperationId, filter, sort, startElement and pageSize.
        /// </summary>
        public RequestResult ListScheduleSourceOnly(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Exact text match on "1.2", as in the other four methods. Each method has its own
            // copy of this chain.
            if (api_version == "1.2")
            {
                // OperationId is taken from the instance when this request is built, so two calls
                // on the same instance use whatever OperationID holds at each call.
                ListSourceProtectionGroupScheduleRequestv1Dot2 request = new ListSourceProtectionGroupScheduleRequestv1Dot2()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                // The call site is the same in every branch: offline, then the request, then
                // "GET". Only the request type differs from branch to branch.
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.3")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot3 request = new ListSourceProtectionGroupScheduleRequestv1Dot3()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.4")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot4 request = new ListSourceProtectionGroupScheduleRequestv1Dot4()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.5")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot5 request = new ListSourceProtectionGroupScheduleRequestv1Dot5()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.6")
            {
                // "1.6" fails four tests before matching here, and the request built is the 1.6
                // source-only schedule type.
                ListSourceProtectionGroupScheduleRequestv1Dot6 request = new ListSourceProtectionGroupScheduleRequestv1Dot6()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.7")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot7 request = new ListSourceProtectionGroupScheduleRequestv1Dot7()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.8")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot8 request = new ListSourceProtectionGroupScheduleRequestv1Dot8()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.9")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot9 request = new ListSourceProtectionGroupScheduleRequestv1Dot9()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.10")
            {
                // "1.10" matches only this branch. It is never read as a number, so it does not
                // collapse into "1.1".
                ListSourceProtectionGroupScheduleRequestv1Dot10 request = new ListSourceProtectionGroupScheduleRequestv1Dot10()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.11")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot11 request = new ListSourceProtectionGroupScheduleRequestv1Dot11()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.12")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot12 request = new ListSourceProtectionGroupScheduleRequestv1Dot12()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.13")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot13 request = new ListSourceProtectionGroupScheduleRequestv1Dot13()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
            else if (api_version == "1.14")
            {
                // At "1.14" the chain has run twelve failed tests. The values copied onto the
                // request are still the caller's own.
                ListSourceProtectionGroupScheduleRequestv1Dot14 request = new ListSourceProtectionGroupScheduleRequestv1Dot14()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.15")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot15 request = new ListSourceProtectionGroupScheduleRequestv1Dot15()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.16")
            {
                // Same member set as the other source-only schedule branches. A null filter or
                // sort stays null on the request.
                ListSourceProtectionGroupScheduleRequestv1Dot16 request = new ListSourceProtectionGroupScheduleRequestv1Dot16()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.17")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot17 request = new ListSourceProtectionGroupScheduleRequestv1Dot17()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.18")
            {
                ListSourceProtectionGroupScheduleRequestv1Dot18 request = new ListSourceProtectionGroupScheduleRequestv1Dot18()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else if (api_version == "1.19")
            {
                // Last supported version for source-only schedule lists. Any later string falls
                // through to the throw below.
                ListSourceProtectionGroupScheduleRequestv1Dot19 request = new ListSourceProtectionGroupScheduleRequestv1Dot19()
                {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize                   
                };
                return client.DoWebRequest(offline, request, "GET");
            }
			else
			{
                // Reached for null, empty or any unlisted api_version, with no request built. With
                // null, the message reads "version  of the REST API." because String.Format
                // renders a null argument as empty text.
                throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
		}

}
}
