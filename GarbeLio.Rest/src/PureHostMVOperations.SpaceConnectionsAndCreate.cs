/*
 * Sends host-level requests to a REST client, choosing the request class from an API version
 * string. Each of the five public methods compares api_version by exact string equality against
 * twenty literals, "1.0" through "1.19". On a match it builds the request class with the same
 * version suffix, fills it from its arguments plus the OperationID member, and returns what
 * client.DoWebRequest gives back for that request. The caller's offline flag and a fixed HTTP verb
 * go to the client with it: GET for the four query methods and POST for Create. These methods read
 * client and OperationID but never assign them, so both come from elsewhere in the partial class
 * or its PureOperations base. Any other version string, including null, ends in
 * NotSupportedException before a request object is built or the client is called.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using GarbeLio.Rest;

using GarbeLio.Rest.Shared;


namespace GarbeLio.Rest
{
    internal partial class PureHostMVOperations : PureOperations
    {
        /// <summary>
        /// Returns the RequestResult that client.DoWebRequest produces for one GET built from a
        /// GetHostSpaceMetricsRequest class of the matching version; the method itself neither
        /// inspects nor changes that result. filter, sort, startElement and pageSize are placed on
        /// the request exactly as given, with no range or format check here. A null filter, a zero
        /// or negative pageSize, or an empty hostName therefore reaches the request unchanged, and
        /// any rejection of such values has to come from the request class, the client or the
        /// server.
        /// </summary>
        public RequestResult GetSpaceMetrics(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {



            // Matching uses C# string equality, which is ordinal and case-sensitive, so "1.0"
            // matches but "1", "1.00", " 1.0" or "V1.0" do not and fall through to the exception
            // at the end. A null api_version equals none of the literals and takes the same path.
            if (api_version == "1.0")
            {
                // The request is created with its parameterless constructor and then filled by the
                // object initializer, so any defaults the constructor gives these six properties
                // are overwritten by the arguments, even when an argument is null. The offline
                // flag is forwarded untouched; this method never branches on it.
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot0()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Each branch returns at once, so a call builds at most one request. Because the
            // twenty literals are all distinct, reordering these checks would not change which
            // branch runs for any input.
            if (api_version == "1.1")
            {
                // The v1Dot1 request receives the same six property values as v1Dot0; only the
                // class differs, so anything that changes between versions, such as the path or
                // the serialized fields, has to live in the request classes rather than in this
                // method.
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot1()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Versions 1.2 through 1.19 repeat this pattern with their own request class. A change
            // to how an argument is mapped has to be made in every branch, and in every method
            // that shares the mapping, or the versions will send different requests for the same
            // call.
            if (api_version == "1.2")
            {
                // The verb is the literal "GET" passed beside the request rather than taken from
                // it, so the verb each branch uses is fixed by this call and not by the request
                // class.
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot2()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Supporting a new API version means adding a branch like this one with its own
            // request class; a version with no branch is rejected here even if the server would
            // accept it.
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot3()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // For example, GetSpaceMetrics("1.4", false, "h1", pageSize: 10) fails the checks for
            // 1.0 to 1.3 and lands here. It sends a GetHostSpaceMetricsRequestv1Dot4 whose Name is
            // "h1" and pageSize is 10, with filter, sort and startElement left null.
            if (api_version == "1.4")
            {
                // startElement and pageSize are int? and are passed without a fallback value. A
                // caller that omits them sends nulls, and any default paging is whatever the
                // request class and DoWebRequest do with a null.
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot4()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot5()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // The branches do not depend on each other. Removing one, say this 1.6 branch, would
            // make "1.6" fall through to NotSupportedException while every other version kept
            // working.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot6()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot7()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot8()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot9()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // "1.10" is compared as a whole string, so it never matches the earlier "1.1" branch
            // even though "1.1" is a prefix of it. For the same reason "1.1" can never reach this
            // branch.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot10()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot11()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot12()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot13()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Versions are compared as text, not parsed as numbers, so there is no nearest-version
            // fallback. A caller asking for "1.14.1" or "2.0" gets no match and no downgrade to a
            // supported version.
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot14()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot15()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot16()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot17()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot18()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // 1.19 is the highest version this method knows; "1.20" or any later string passes
            // this check and reaches the exception below.
            if (api_version == "1.19")
            {
                // This is the last request class the method can send, and it receives the same six
                // values as the v1Dot0 class at the top, so the arguments mean the same thing at
                // every version.
                return client.DoWebRequest(offline, new GetHostSpaceMetricsRequestv1Dot19()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }

            // Reached only when no literal matched. string.Format puts api_version into the
            // message, and a null version leaves an empty gap there. No request object exists yet
            // on this path, and the client is never called.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Same dispatch as GetSpaceMetrics, but with the GetHostVolumeConnectionsRequest class
        /// family. hostName is the only host-specific input; it is assigned to Name without any
        /// check for null, emptiness or surrounding spaces, so the request carries exactly the
        /// string the caller passed. The other optional arguments behave as in the other query
        /// methods here, and the result is again whatever DoWebRequest returns.
        /// </summary>
        public RequestResult GetConnections(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {



            // filter and sort are opaque strings at this level: nothing here parses, escapes or
            // validates them before they go onto the request, so their syntax is whatever the
            // request class and server expect.
            if (api_version == "1.0")
            {
                // OperationId takes the value OperationID holds when this branch runs. This method
                // neither creates nor changes that value, so requests sent from one instance carry
                // the same identifier until something else reassigns it.
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot0()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // As in every branch here, the RequestResult from DoWebRequest is returned directly;
            // this branch adds no error handling, so a failure shows up in that result or as an
            // exception thrown by DoWebRequest itself.
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot1()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot2()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot3()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // For example, GetConnections("1.4", true, "h1", sort: "name", startElement: 20,
            // pageSize: 10) reaches this branch. It sends a GetHostVolumeConnectionsRequestv1Dot4
            // with those sort and paging values, a null filter and offline set to true.
            if (api_version == "1.4")
            {
                // All five methods in this file route their requests through the same client
                // member, so whatever that member does with the offline flag applies to every
                // method and version alike.
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot4()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot5()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot6()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot7()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot8()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot9()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // One call sends exactly one request. Nothing here loops over pages, so fetching
            // further results means calling again with a larger startElement.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot10()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot11()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot12()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot13()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot14()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // 1.15 brings no change to this method's arguments. Create is the only method in this
            // file whose request gains fields at later versions; the four query methods pass the
            // same six values at every version.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot15()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot16()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot17()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot18()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Last version branch for connection queries; any string not matched by now falls
            // through to the exception.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetHostVolumeConnectionsRequestv1Dot19()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }

            // An unknown version is rejected before any request object is created, so a caller can
            // catch NotSupportedException and retry with another version without any request
            // having been sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Mirrors GetConnections with the GetHostVolumePrivateConnectionsRequest class family. The
        /// parameter list, defaults, version literals and GET verb are the same, so the three
        /// connection methods differ only in which request class is built.
        /// </summary>
        public RequestResult GetPrivateConnections(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {



            // The matching rule is the same ordinal, exact comparison as in the other methods; a
            // version accepted by GetConnections is accepted here too, since both list the same
            // twenty literals.
            if (api_version == "1.0")
            {
                // The six values are copied from the arguments as in the other query methods; a
                // null or empty hostName is not rejected here.
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot0()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot1()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot2()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot3()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot4()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot5()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // For example, GetPrivateConnections("1.6", false, "h1", filter: f) reaches this
            // branch after the 1.0 to 1.5 checks fail. It sends a v1Dot6 private-connections
            // request with Name "h1", the filter f, and null sort, startElement and pageSize.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot6()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot7()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot8()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot9()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // "1.10" here is again a full-string match and is unrelated to the "1.1" branch above.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot10()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot11()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot12()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot13()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot14()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot15()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot16()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot17()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot18()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Highest version this method knows; later strings fail every check and reach the
            // exception.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetHostVolumePrivateConnectionsRequestv1Dot19()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }

            // Same rejection as in the other methods. The message names only the version, not the
            // method, so callers that need to know which call failed must track that themselves.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Mirrors GetConnections with the GetHostVolumeSharedConnectionsRequest class family.
        /// Arguments, defaults, the GET verb and the version literals are the same, so switching a
        /// caller from private to shared connections changes only the method name.
        /// </summary>
        public RequestResult GetSharedConnections(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {



            // Version literals and matching rules match the other query methods; an api_version
            // that works for one of them works for all four.
            if (api_version == "1.0")
            {
                // filter, sort, startElement and pageSize are passed untouched, so the meaning of
                // a filter string is defined by the shared-connections request and the server, not
                // here.
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot0()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot1()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot2()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot3()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot4()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot5()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // For example, GetSharedConnections("1.6", false, "h1", startElement: 0, pageSize: 50)
            // lands here and sends a v1Dot6 shared-connections request with those paging values
            // and null filter and sort.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot6()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot7()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot8()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot9()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot10()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot11()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // A branch for 1.12 exists in all five methods; adding or removing a version has to be
            // done consistently across them.
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot12()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot13()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot14()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot15()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot16()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot17()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot18()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }


            // Final shared-connections branch; "1.20" and beyond are not matched.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetHostVolumeSharedConnectionsRequestv1Dot19()
                {
                    Name = hostName,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "GET");
            }

            // Same NotSupportedException as the other methods; no request is built and the client
            // is not called.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Sends a POST built from a CreateHostRequest class of the matching version and returns
        /// the client's result. Unlike the query methods, the fields placed on the request depend
        /// on the version. All four lists default to null and are assigned without checks, so an
        /// omitted list leaves its request property null rather than empty, and empty or duplicate
        /// entries reach the request as given. filter, sort, startElement and pageSize are still
        /// set on this POST request, as in the GET methods.
        /// </summary>
        public RequestResult Create(string api_version, bool offline, string hostName, IList<string> iqnList = null, IList<string> wwnList = null, IList<string> preferred_array = null, IList<string> nqnList = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {



            // For versions 1.0 through 1.14 the request gets Name, IqnList and WwnList only.
            // preferred_array and nqnList are accepted by the signature but not assigned to these
            // request classes, so passing them under these versions has no effect on what is sent
            // and causes no error.
            if (api_version == "1.0")
            {
                // POST is passed here, unlike the GET of the query methods in this file. The
                // request carries the shared OperationID just as they do.
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot0()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // Same three host fields as 1.0. A caller that needs to send preferred arrays or NQNs
            // must request at least 1.15 or 1.16 respectively.
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot1()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot2()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot3()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot4()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot5()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.6")
            {
                // For example, Create("1.6", false, "h1", iqnList: iqns, preferred_array: arrays)
                // reaches this branch. It sends Name "h1", IqnList iqns and a null WwnList, and
                // arrays is never placed on the request.
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot6()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot7()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot8()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot9()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // "1.10" is matched exactly and never confused with "1.1". Both branches build a
            // request with the same three host fields, so either way the list contents sent would
            // be the same.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot10()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot11()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot12()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot13()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // 1.14 is the last version at which only the iqn and wwn lists are sent; the next
            // branch is where the request starts to carry more.
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot14()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // 1.15 is the first version whose request receives PreferredArray. nqnList is still
            // not assigned at this version.
            if (api_version == "1.15")
            {
                // For example, Create("1.15", false, "h1", iqnList: iqns, nqnList: nqns) reaches
                // this branch and sends Name "h1", IqnList iqns, a null WwnList and a null
                // PreferredArray, but no NqnList, so nqns is not sent.
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot15()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    PreferredArray = preferred_array,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // From 1.16 on, nqnList is assigned as well, so all four list parameters reach the
            // request. Each is still passed as given, with null meaning the property is left null.
            if (api_version == "1.16")
            {
                // For example, Create("1.16", false, "h1", nqnList: nqns) sends Name "h1" and
                // NqnList nqns, with IqnList, WwnList and PreferredArray all null. This is the
                // earliest version at which an NQN-only create carries its identifiers.
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot16()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    PreferredArray = preferred_array,
                    NqnList = nqnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // Same five host fields as 1.16; versions 1.16 through 1.19 differ only in the request
            // class used.
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot17()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    PreferredArray = preferred_array,
                    NqnList = nqnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot18()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    PreferredArray = preferred_array,
                    NqnList = nqnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }


            // Highest version Create supports; later version strings fall through to the
            // exception.
            if (api_version == "1.19")
            {
                // The last create request class. It receives the same field set as 1.16, so a
                // caller moving from 1.16 to 1.19 sends the same data.
                return client.DoWebRequest(offline, new CreateHostRequestv1Dot19()
                {
                    Name = hostName,
                    IqnList = iqnList,
                    WwnList = wwnList,
                    PreferredArray = preferred_array,
                    NqnList = nqnList,
                    OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                }
                , "POST");
            }

            // Reached when no create version matched. The exception is thrown before any request
            // is built, so no POST is sent for an unsupported version.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
