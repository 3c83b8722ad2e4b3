/*
 * Builds and sends host-update requests over a REST client. The requests add WWN entries, remove
 * WWN, IQN or NQN entries, or set a host's user and password, and each API version gets its own
 * request class. Every public method here follows one path: it compares api_version against a
 * fixed set of version strings, builds the matching UpdateHostRequest class for that version with
 * an object initializer, and passes it to the shared client field's DoWebRequest with the verb
 * PUT. The methods read only the instance's client and OperationID; none of them writes a field. A
 * version string that matches no branch ends in a NotSupportedException, and no request is built.
 */
using System.Collections.Generic;

using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    internal partial class PureHostMVOperations : PureOperations
    {
        #region Versioned Stubs
        /// <summary>
        /// Sends one PUT asking for the WWNs in wwnList to be added to the host named hostName. The
        /// list goes only into the request's AddWwnList property; the remove lists and credential
        /// properties are not assigned here. filter, sort, startElement and pageSize default to
        /// null and are copied across unchanged, so a caller that passes none sends a request with
        /// those four left null. Versions "1.0" through "1.19" are accepted; any other string
        /// throws.
        /// </summary>
        public RequestResult AddWwnList(string api_version, bool offline, string hostName, IList<string> wwnList, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The literal sits on the left of ==, and string == compares values, so a null
            // api_version simply compares false here and in every later branch and reaches the
            // throw rather than a NullReferenceException. Matching is exact and case-sensitive:
            // "1.0" matches, but "1", "1.00" or " 1.0" with a leading space do not.
            if("1.0" == api_version )
            {
                // Only the request class differs between branches; the initializer sets the same
                // seven properties each time. The RequestResult comes straight from DoWebRequest,
                // so whatever that call reports for a failed request is what the caller gets; this
                // method adds no handling of its own.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.1" == api_version )
            {
                // Because matching compares whole strings, this is not a prefix test: an
                // api_version of "1.10" or "1.19" fails here and is handled further down by its
                // own class.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.2" == api_version )
            {
                // OperationId is read from the instance's OperationID when the request is built,
                // so the value the object holds at the moment of the call is the one placed on the
                // request.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.3" == api_version )
            {
                // The offline flag is not examined in this method; it goes to DoWebRequest as the
                // first argument, unchanged, together with the request object and the verb.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.4" == api_version )
            {
                // This method neither copies nor checks wwnList, so an empty or null list is
                // handed to the AddWwnList setter exactly as the caller gave it.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.5" == api_version )
            {
                // Branches are tested top to bottom, so dispatch cost grows with the version:
                // "1.5" is matched after five failed comparisons, "1.19" after nineteen. Since no
                // two literals are equal, the order has no effect on which class is chosen.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.6" == api_version )
            {
                // The verb is the literal "PUT" in every branch of every method here, the remove
                // and credential methods included; nothing in this file issues another verb.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.7" == api_version )
            {
                // Supporting a new API version means adding a branch like this one, with its own
                // request class, to each method that should accept it. A method that leaves the
                // version out falls through to its own throw.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.8" == api_version )
            {
                // filter and sort are forwarded as plain strings; no parsing or validation of them
                // happens in this method.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.9" == api_version )
            {
                // startElement and pageSize are nullable ints and stay null when omitted. A caller
                // paging with startElement 0 and pageSize 50 gets exactly those two numbers on the
                // request. No range check is made, so zero or negative values are passed as given.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.10" == api_version )
            {
                // "1.10" follows "1.9" in the chain, but the code never parses versions as
                // numbers. There is no notion of newer or older in this dispatch, only equal or
                // not equal.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.11" == api_version )
            {
                // A fresh request object is constructed on every call, so no request instance is
                // shared between calls or between the methods of this class.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.12" == api_version )
            {
                // api_version only selects the class; this code does not assign it to any property
                // of the request. The version travels only through the choice of type.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.13" == api_version )
            {
                // hostName is assigned to Name with no trimming or check, so an empty or null name
                // still goes into the request, and this method does not confirm that such a host
                // exists.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.14" == api_version )
            {
                // Example: AddWwnList("1.14", false, "h1", list) lands here and returns what
                // DoWebRequest returns for an UpdateHostRequestv1Dot14 whose Name is "h1" and
                // AddWwnList is list, with the four paging and filtering values null.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.15" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.16" == api_version )
            {
                // "1.16" is also the earliest version RemoveNqnList accepts; this method treats it
                // like any other accepted version.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.17" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.18" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.19" == api_version )
            {
                // This is the last version this method accepts; a later string such as "1.20"
                // fails every test and reaches the throw below.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19()
                {
                    Name = hostName,
                    AddWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            // Reached only when no branch matched, and in that case no request is built or sent.
            // The message embeds api_version as given; for example "2.0" yields "This method is
            // not supported in version 2.0 of the REST API."
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Sends one PUT asking for the NQNs in nqnList to be removed from the host named hostName.
        /// Unlike the other methods here, it accepts only "1.16" through "1.19". A call with "1.15"
        /// or any earlier version throws NotSupportedException without reaching the client, even
        /// though the WWN, IQN and credential methods accept those versions. Among the list
        /// properties, only RemoveNqnList is assigned.
        /// </summary>
        public RequestResult RemoveNqnList(string api_version, bool offline, string hostName, IList<string> nqnList, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This first test is for "1.16", so "1.0" to "1.15" have no branch at all and go
            // straight to the throw; a null api_version compares false here as well.
            if("1.16" == api_version )
            {
                // This uses the same UpdateHostRequestv1Dot16 class that the other methods build
                // for "1.16", with RemoveNqnList as the only list assigned.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16()
                {
                    Name = hostName,
                    RemoveNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.17" == api_version )
            {
                // Arguments flow as in the WWN methods: offline, the version-specific request and
                // "PUT" go to DoWebRequest, and its RequestResult is returned unchanged.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17()
                {
                    Name = hostName,
                    RemoveNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.18" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18()
                {
                    Name = hostName,
                    RemoveNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.19" == api_version )
            {
                // This is the highest version this method knows; any later version string falls to
                // the throw below.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19()
                {
                    Name = hostName,
                    RemoveNqnList = nqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            // Every version below "1.16" ends here, along with any unknown string. For example,
            // "1.9" produces the message with version 1.9, although AddWwnList would accept that
            // same string.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Sends one PUT asking for the IQNs in iqnList to be removed from the host named hostName,
        /// with the same twenty-version dispatch as AddWwnList. Among the list properties, only
        /// RemoveIqnList is assigned. Removing both IQNs and WWNs from one host through these
        /// methods therefore takes two calls and two requests.
        /// </summary>
        public RequestResult RemoveIqnList(string api_version, bool offline, string hostName, IList<string> iqnList, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This uses the same exact-match test as the other methods. For "1.16" through "1.19",
            // a caller can pair this method with RemoveNqnList for the same host, because both
            // accept those versions.
            if("1.0" == api_version )
            {
                // iqnList goes only into RemoveIqnList; the WWN and NQN lists and the credential
                // properties are not assigned, so one call asks for removal of one kind of entry.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.1" == api_version )
            {
                // As with the WWN methods, "1.1" here does not catch "1.10" through "1.19"; each
                // of those has its own branch below.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.2" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.3" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.4" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.5" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.6" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.7" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.8" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.9" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.10" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.11" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.12" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.13" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.14" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.15" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.16" == api_version )
            {
                // From "1.16" on, this request and a RemoveNqnList request can both be sent for
                // the same host, one PUT each.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.17" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.18" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.19" == api_version )
            {
                // This is the last accepted version here, the same upper bound as in AddWwnList,
                // RemoveWwnList, SetHostCredentials and RemoveNqnList.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19()
                {
                    Name = hostName,
                    RemoveIqnList = iqnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            // Same fallback as the other methods: an unmatched or null version throws, and no
            // request is built.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Sends one PUT asking for the WWNs in wwnList to be removed from hostName. It mirrors
        /// AddWwnList branch for branch and differs only in assigning RemoveWwnList instead of
        /// AddWwnList. Passing the same list to each method builds two requests that differ in that
        /// one property.
        /// </summary>
        public RequestResult RemoveWwnList(string api_version, bool offline, string hostName, IList<string> wwnList, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This method accepts the same twenty version strings as AddWwnList, so any version
            // valid for adding WWNs is also valid for removing them here.
            if("1.0" == api_version )
            {
                // wwnList lands in RemoveWwnList and AddWwnList is not assigned, so this request
                // does not also ask for entries to be added.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.1" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.2" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.3" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.4" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.5" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.6" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.7" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.8" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.9" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.10" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.11" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.12" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.13" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.14" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.15" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.16" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.17" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.18" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.19" == api_version )
            {
                // This is the final accepted version; "1.20" and beyond go to the throw.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19()
                {
                    Name = hostName,
                    RemoveWwnList = wwnList,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            // An unmatched version ends here, in the same way and with the same message as the
            // other methods.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Sends one PUT that sets both HostUser and HostPassword on the host named hostName in a
        /// single request, so this method never sends one without the other. The password is a
        /// plain string placed on the request as given; this method does not mask, hash or log it.
        /// Versions "1.0" through "1.19" are accepted, and any other string throws before anything
        /// is built.
        /// </summary>
        public RequestResult SetHostCredentials(string api_version, bool offline, string hostName, string username, string password, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // A null or empty username or password is not rejected here; both go into the request
            // as given, with the same exact-match dispatch as the list methods.
            if("1.0" == api_version )
            {
                // Across this method's branches, only the request class varies; HostUser,
                // HostPassword, Name, OperationId and the paging values are assigned the same way
                // in each.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.1" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.2" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.3" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.4" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.5" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.6" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.7" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.8" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.9" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.10" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.11" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.12" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.13" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.14" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.15" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.16" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.17" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.18" == api_version )
            {
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            else if("1.19" == api_version )
            {
                // This is the last version this method accepts, so the credential update covers
                // the same version range as the WWN and IQN methods.
                return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19()
                {
                    Name = hostName,
                    HostUser = username,
                    HostPassword = password,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "PUT");
            }
            // Any other version, null included, throws here, and neither the username nor the
            // password is placed on a request.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        #endregion
    }
}
