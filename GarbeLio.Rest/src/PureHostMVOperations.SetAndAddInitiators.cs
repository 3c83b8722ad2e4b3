/*
 * Builds a host-update request body for a chosen REST API version and sends it as a PUT through
 * client.DoWebRequest, returning the RequestResult the client produces. Every method takes the
 * same path. It matches api_version exactly against a fixed set of version strings. It then fills
 * that version's UpdateHostRequest type with the host name, one caller-supplied list, OperationID
 * and the filter, sort, startElement and pageSize options, and passes the body to the client with
 * the offline flag. SetIqnList, SetPrefArray, SetWwnList and AddIqnList accept "1.0" through
 * "1.19", while AddNqnList accepts only "1.16" through "1.19". Any other version string throws
 * NotSupportedException before a body is built.
 */
using System.Collections.Generic;
namespace GarbeLio.Rest
{
    partial class PureHostMVOperations : PureOperations
    {
        #region Hosts Stuff
        /// <summary>
        /// Puts iqnList into the IqnList property of the body. AddIqnList below fills AddIqnList
        /// instead, and that choice of property is the only difference between the methods for a
        /// given version. Neither hostName nor iqnList is checked, so a null or empty list goes
        /// into the body as given.
        /// </summary>
        public RequestResult SetIqnList(string api_version,bool offline, string hostName, IList<string> iqnList,string filter=null,string sort =null,int? startElement=null,int? pageSize=null)
        
        {
            // The test is exact string equality, so only the text "1.0" matches here. Values such
            // as "1", "1.00" or " 1.0" fail every branch and reach the NotSupportedException at
            // the end.
            if (api_version == "1.0")
            {
                // The initializer assigns only these properties. Any other property of
                // UpdateHostRequestv1Dot0 keeps whatever value the type itself gives it, because
                // this method never touches it.
                var bodyData = new UpdateHostRequestv1Dot0
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The client's result is returned without inspection. This method adds no status
                // handling and no try/catch, so anything DoWebRequest throws reaches the caller
                // directly.
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.1")
            {
                // Because equality compares the whole string, "1.1" and "1.10" are separate cases.
                // A caller passing "1.10" fails this test and later matches the
                // UpdateHostRequestv1Dot10 branch.
                var bodyData = new UpdateHostRequestv1Dot1
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // offline is forwarded exactly as received. Nothing in this method reads it, so
                // its effect comes only from DoWebRequest.
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.2")
            {
                // OperationID is read when each body is built. If its value changes between two
                // calls, the two requests carry different ids.
                var bodyData = new UpdateHostRequestv1Dot2
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.3")
            {
                // filter, sort, startElement and pageSize default to null and are copied straight
                // into the body. No range check is made, so a negative startElement or a zero
                // pageSize reaches the client unchanged.
                var bodyData = new UpdateHostRequestv1Dot3
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.4")
            {
                // Each branch pairs a version string with the type of the same number, with the
                // dot spelled "Dot". For example, "1.4" builds UpdateHostRequestv1Dot4. A copied
                // branch needs both the string and the type changed, or the wrong body type is
                // sent for that version.
                var bodyData = new UpdateHostRequestv1Dot4
                {
Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.5")
            {
                var bodyData = new UpdateHostRequestv1Dot5
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.6")
            {
                // The order of these tests does not change which branch runs, because at most one
                // exact string can match. Order only sets how many comparisons happen first: "1.6"
                // matches on the seventh test.
                var bodyData = new UpdateHostRequestv1Dot6
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.7")
            {
                var bodyData = new UpdateHostRequestv1Dot7
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.8")
            {
                var bodyData = new UpdateHostRequestv1Dot8
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.9")
            {
                var bodyData = new UpdateHostRequestv1Dot9
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Reached only for the full text "1.10". The earlier "1.1" test cannot catch it,
                // since string equality is not a prefix match.
                var bodyData = new UpdateHostRequestv1Dot10
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.11")
            {
                var bodyData = new UpdateHostRequestv1Dot11
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.12")
            {
                // Version numbers are compared as text, not as numbers. "1.12" is not treated as
                // greater than "1.9" anywhere in this method; each value simply has its own
                // branch.
                var bodyData = new UpdateHostRequestv1Dot12
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.13")
            {
                var bodyData = new UpdateHostRequestv1Dot13
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.14")
            {
                var bodyData = new UpdateHostRequestv1Dot14
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.15")
            {
                var bodyData = new UpdateHostRequestv1Dot15
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            } else if (api_version == "1.16")
            {
                // From 1.16 the same request type is also used by AddNqnList. Here only IqnList is
                // assigned and AddNqnList is left alone, so one call sets one list.
                var bodyData = new UpdateHostRequestv1Dot16
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.17")
            {
                var bodyData = new UpdateHostRequestv1Dot17
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.18")
            {
                var bodyData = new UpdateHostRequestv1Dot18
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }

            else if (api_version == "1.19")
            {
                // This is the highest version handled. "1.19" makes twenty comparisons, the last
                // of which matches. "1.20" fails all twenty comparisons and then throws.
                var bodyData = new UpdateHostRequestv1Dot19
                {
                    Name = hostName,
                    IqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else
            {
                // Every unmatched api_version ends here, null included, since null equals none of
                // the literals. No body is built and the client is never called. A new REST
                // version therefore needs a branch in each method of this class, or that method
                // throws for it.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }
        /// <summary>
        /// Follows the same version dispatch as SetIqnList, but the caller's list goes into
        /// PreferredArray and IqnList is not assigned. A preferred-array update and an initiator
        /// update are therefore separate PUTs.
        /// </summary>
        public RequestResult SetPrefArray(string api_version,bool offline, string hostName, IList<string> preferred_array,string filter=null,string sort =null,int? startElement=null,int? pageSize=null)

        {
            // Accepts the same twenty strings as SetIqnList, "1.0" through "1.19". Keeping the
            // branch sets alike means a caller who can set initiators at some version can also set
            // the preferred array there.
            if (api_version == "1.0")
                {
                // preferred_array is an IList<string> like the initiator lists. An empty list is
                // still assigned to PreferredArray, so it is passed to the client rather than
                // skipped.
                var bodyData = new UpdateHostRequestv1Dot0
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // Every method in this class uses the PUT verb. The requests differ only in which
                // property of the body holds the list.
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.1")
            {
                var bodyData = new UpdateHostRequestv1Dot1
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.2")
            {
                var bodyData = new UpdateHostRequestv1Dot2
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.3")
            {
                var bodyData = new UpdateHostRequestv1Dot3
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.4")
            {
                var bodyData = new UpdateHostRequestv1Dot4
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.5")
            {
                var bodyData = new UpdateHostRequestv1Dot5
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.6")
            {
                var bodyData = new UpdateHostRequestv1Dot6
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.7")
            {
                var bodyData = new UpdateHostRequestv1Dot7
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.8")
            {
                var bodyData = new UpdateHostRequestv1Dot8
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.9")
            {
                var bodyData = new UpdateHostRequestv1Dot9
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.10")
            {
                var bodyData = new UpdateHostRequestv1Dot10
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.11")
            {
                var bodyData = new UpdateHostRequestv1Dot11
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.12")
            {
                var bodyData = new UpdateHostRequestv1Dot12
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.13")
            {
                var bodyData = new UpdateHostRequestv1Dot13
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.14")
            {
                var bodyData = new UpdateHostRequestv1Dot14
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.15")
            {
                var bodyData = new UpdateHostRequestv1Dot15
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.16")
            {
                // The 1.16 body type is the one AddNqnList also builds. In this method only
                // PreferredArray carries the caller's list.
                var bodyData = new UpdateHostRequestv1Dot16
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            } else if (api_version == "1.17")
            {
                var bodyData = new UpdateHostRequestv1Dot17
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.18")
            {
                var bodyData = new UpdateHostRequestv1Dot18
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }

            else if (api_version == "1.19")
            {
                // This is the last accepted version for the preferred array. Any text past "1.19"
                // throws below without a request.
                var bodyData = new UpdateHostRequestv1Dot19
                {
                    Name = hostName,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else
            {
                // The message embeds api_version as received, so the exception shows the unmatched
                // text to the caller.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }
        }

        /// <summary>
        /// The list goes into WwnList; nothing else about the request differs from SetIqnList. For
        /// example, "1.7" with wwnList {"a","b"} builds an UpdateHostRequestv1Dot7 with Name =
        /// hostName and WwnList holding those two entries, then PUTs it.
        /// </summary>
        public RequestResult SetWwnList(string api_version,bool offline, string hostName, IList<string> wwnList,string filter=null,string sort =null,int? startElement=null,int? pageSize=null)
        
        {
            // This method has the same twenty accepted strings as SetIqnList and SetPrefArray. A
            // version either works for all three or for none of them.
            if (api_version == "1.0")
            {
                var bodyData = new UpdateHostRequestv1Dot0
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The call result comes back as the client returns it. A failed update shows up
                // only in that RequestResult or as an exception from DoWebRequest.
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.1")
            {
                var bodyData = new UpdateHostRequestv1Dot1
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.2")
            {
                var bodyData = new UpdateHostRequestv1Dot2
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.3")
            {
                var bodyData = new UpdateHostRequestv1Dot3
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.4")
            {
                var bodyData = new UpdateHostRequestv1Dot4
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.5")
            {
                var bodyData = new UpdateHostRequestv1Dot5
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.6")
            {
                var bodyData = new UpdateHostRequestv1Dot6
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.7")
            {
                var bodyData = new UpdateHostRequestv1Dot7
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.8")
            {
                var bodyData = new UpdateHostRequestv1Dot8
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.9")
            {
                var bodyData = new UpdateHostRequestv1Dot9
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Once "1.1" has failed, "1.10" is matched here. The earlier "1.1" branch never
                // sees it.
                var bodyData = new UpdateHostRequestv1Dot10
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.11")
            {
                var bodyData = new UpdateHostRequestv1Dot11
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.12")
            {
                var bodyData = new UpdateHostRequestv1Dot12
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.13")
            {
                var bodyData = new UpdateHostRequestv1Dot13
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.14")
            {
                var bodyData = new UpdateHostRequestv1Dot14
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.15")
            {
                var bodyData = new UpdateHostRequestv1Dot15
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.16")
            {
                var bodyData = new UpdateHostRequestv1Dot16
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            } else if (api_version == "1.17")
            {
                var bodyData = new UpdateHostRequestv1Dot17
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.18")
            {
                var bodyData = new UpdateHostRequestv1Dot18
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }

            else if (api_version == "1.19")
            {
                // This is the last branch. Its body type, UpdateHostRequestv1Dot19, is the newest
                // one the class builds for WWN updates.
                var bodyData = new UpdateHostRequestv1Dot19
                {
                    Name = hostName,
                    WwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else
            {
                // This throw is reached with null, blank, or any text other than "1.0"–"1.19".
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }

        }
        #region V1.16

        /// <summary>
        /// This is the only method here with a narrower version range: "1.16" through "1.19". For
        /// example, "1.15" passes every test below and throws without building a body, even though
        /// SetIqnList accepts "1.15". The caller's list goes into AddNqnList.
        /// </summary>
        public RequestResult AddNqnList(string api_version,bool offline, string hostName, IList<string> nqnList, string filter = null,
            string sort = null, int? startElement = null, int? pageSize = null)
        
        {
            // No branch below "1.16" exists in this method. "1.0" through "1.15" all fall through
            // to the exception.
            if (api_version == "1.16")
            {
                // AddNqnList is set on the same versioned types the other methods use. The 1.16
                // body therefore carries Name, OperationId and the paging options in the same way
                // as a SetIqnList call at that version.
                var bodyData = new UpdateHostRequestv1Dot16
                {
                    Name = hostName,
                    AddNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            } else if (api_version == "1.17")
            {
                var bodyData = new UpdateHostRequestv1Dot17
                {
                    Name = hostName,
                    AddNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.18")
            {
                // At most four comparisons happen in this method. "1.18" matches on the third.
                var bodyData = new UpdateHostRequestv1Dot18
                {
                    Name = hostName,
                    AddNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }

            else if (api_version == "1.19")
            {
                var bodyData = new UpdateHostRequestv1Dot19
                {
                    Name = hostName,
                    AddNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else
            {
                // The message wording is shared with the other methods, so it does not state that
                // this method's range starts at "1.16".
                throw new System.NotSupportedException(
                    $"This method is not supported in version {api_version} of the REST API.");
            }
        }

        #endregion

        /// <summary>
        /// The list goes into AddIqnList, not IqnList. For a given version this builds the same
        /// body type as SetIqnList and differs only in that property. The versions accepted are
        /// "1.0" through "1.19".
        /// </summary>
        public RequestResult AddIqnList(string api_version,bool offline, string hostName, IList<string> iqnList,string filter=null,string sort =null,int? startElement=null,int? pageSize=null)
        
        {
            // AddIqnList is available from "1.0", unlike AddNqnList. A caller adding both kinds of
            // initiator at a version below "1.16" succeeds here and throws in AddNqnList.
            if (api_version == "1.0")
            {
                var bodyData = new UpdateHostRequestv1Dot0
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The add request is sent with PUT like every other update here. Only the filled
                // property tells it apart from a set request.
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.1")
            {
                var bodyData = new UpdateHostRequestv1Dot1
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.2")
            {
                var bodyData = new UpdateHostRequestv1Dot2
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.3")
            {
                var bodyData = new UpdateHostRequestv1Dot3
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.4")
            {
                var bodyData = new UpdateHostRequestv1Dot4
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.5")
            {
                var bodyData = new UpdateHostRequestv1Dot5
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.6")
            {
                var bodyData = new UpdateHostRequestv1Dot6
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.7")
            {
                var bodyData = new UpdateHostRequestv1Dot7
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.8")
            {
                var bodyData = new UpdateHostRequestv1Dot8
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.9")
            {
                var bodyData = new UpdateHostRequestv1Dot9
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Reached for the exact text "1.10". The string "1.1" took the earlier branch, so
                // the two never share a body type.
                var bodyData = new UpdateHostRequestv1Dot10
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.11")
            {
                var bodyData = new UpdateHostRequestv1Dot11
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.12")
            {
                var bodyData = new UpdateHostRequestv1Dot12
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.13")
            {
                var bodyData = new UpdateHostRequestv1Dot13
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.14")
            {
                var bodyData = new UpdateHostRequestv1Dot14
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.15")
            {
                var bodyData = new UpdateHostRequestv1Dot15
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            } else if (api_version == "1.16")
            {
                // At 1.16 and later, adding IQNs and adding NQNs use the same body type. They
                // remain separate calls because each method assigns only its own list property.
                var bodyData = new UpdateHostRequestv1Dot16
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.17")
            {
                var bodyData = new UpdateHostRequestv1Dot17
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else if (api_version == "1.18")
            {
                var bodyData = new UpdateHostRequestv1Dot18
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }

            else if (api_version == "1.19")
            {
                // Highest accepted version for adding IQNs. A call here makes twenty comparisons
                // before matching.
                var bodyData = new UpdateHostRequestv1Dot19
                {
                    Name = hostName,
                    AddIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, bodyData, "PUT");
            }
            else
            {
                // Unmatched versions, including null, end here before any body is built. The
                // client is not called.
                throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
            }

        }

        #endregion
    }
}
