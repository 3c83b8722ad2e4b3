/*
 * Turns host listing calls against a versioned REST API into request objects and hands each one to
 * the client for sending. Each public method takes the API version as a string and compares it
 * against the versions it knows. On a match it builds that version's request class from the
 * caller's filter, sort and paging arguments plus OperationID. It then passes the request, the
 * offline flag and the verb "GET" to DoWebRequest. The methods keep no state of their own between
 * calls, so they can be called in any order, and an unmatched version string ends in
 * NotSupportedException before any request is built.
 */
using System;

namespace GarbeLio.Rest
{
    partial class PureHostMVOperations : PureOperations
    {
        /// <summary>
        /// Only forwards the client to the base constructor and holds nothing itself. Every method
        /// below later reaches the client through the client member and reads OperationID, so
        /// whatever the base sets up here must be in place before any listing call. Being internal,
        /// this constructor can only be called from inside the same assembly.
        /// </summary>
        internal PureHostMVOperations(PureRestClient client) : base(client) { }

        /// <summary>
        /// Lists hosts for API versions "1.0" through "1.19" and returns exactly what DoWebRequest
        /// returns. No try or catch surrounds that call here, so its exceptions reach the caller
        /// unchanged. filter, sort, startElement and pageSize are copied onto the request as given,
        /// and a null is set as null rather than replaced by a default. preferred_array only
        /// reaches the request for "1.15" and later. For earlier versions it is accepted and then
        /// dropped, so passing true there builds the same request as passing false.
        /// </summary>
        public RequestResult List(string api_version, bool offline, bool preferred_array = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Matching uses string ==, which is an ordinal, case-sensitive comparison, so the
            // version must be spelled exactly as a branch spells it. "1.1" and "1.10" pick
            // different request classes, while "1.01", "v1.1" or "1.1 " with a trailing space
            // match nothing. Worked case: "1.16" fails the first sixteen tests, matches the
            // seventeenth and builds ListHostsRequestv1Dot16 with PreferredArray set. "2.0" fails
            // all twenty and reaches the throw, whose message reads "This method is not supported
            // in version 2.0 of the REST API." A null version matches nothing either, and
            // string.Format renders it as empty text in that message.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot0
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot1
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot2
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot3
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot4
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot5
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot6
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot7
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot8
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot9
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot10
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot11
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot12
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot13
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot14
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot15
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot16
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot17
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot18
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListHostsRequestv1Dot19
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists remote hosts, but only for versions "1.13" through "1.19". Any earlier version
        /// throws NotSupportedException, even a version such as "1.5" that List accepts, so callers
        /// switching between List and ListRemote must check the version range. The parameters match
        /// List's one for one and are passed through the same way: filter, sort and paging go onto
        /// the request unchanged, and offline goes straight to DoWebRequest. preferred_array is
        /// sent only from "1.15" upward and is silently ignored for "1.13" and "1.14".
        /// </summary>
        public RequestResult ListRemote(string api_version, bool offline, bool preferred_array = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Seven branches, tested in ascending order. Worked case: ListRemote("1.14", false,
            // true) builds ListRemoteHostsRequestv1Dot14, which has no PreferredArray assignment,
            // so the true is lost and the request equals the one built with false.
            // ListRemote("1.15", false, true) builds ListRemoteHostsRequestv1Dot15 with
            // PreferredArray = true. ListRemote("1.12", ...) fails all seven tests and throws with
            // "1.12" in the message. To support another version, add a branch before the final
            // else with its own request class.
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot13
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot14
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot15
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot16
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot17
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot18
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListRemoteHostsRequestv1Dot19
                {
                    PreferredArray = preferred_array,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists hosts picked out by the names argument, for versions "1.7" through "1.19". Unlike
        /// the filter, sort and paging arguments, names has no default, so every caller must supply
        /// it. This method assigns it to the Names property exactly as given, with no splitting,
        /// trimming or null check, so null or empty text reaches the request unchanged. There is no
        /// preferred_array parameter here, and no branch of this method sets PreferredArray.
        /// </summary>
        public RequestResult ListNamedHosts(string api_version, bool offline, string names, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Thirteen branches, and each sets Names, OperationId, filter, sort, startElement and
            // pageSize on a fresh request object. Worked case: "1.7" matches the first test and
            // builds ListNamedHostsRequestv1Dot7. "1.6", although accepted by List and by the
            // CHAP, personality and space methods below, fails every test here and throws
            // NotSupportedException. Because only the request type differs between branches, a new
            // version is added by copying a branch, changing the type, and placing it before the
            // final else.
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot7
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot8
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot9
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot10
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot11
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot12
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot13
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot14
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot15
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot16
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot17
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot18
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListNamedHostsRequestv1Dot19
                {
                    Names = names,
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists host CHAP status for every version from "1.0" through "1.19". It takes only
        /// filter, sort, startElement and pageSize beyond the version and offline flag, with no
        /// names and no preferred_array. These four values are copied unchanged onto the request,
        /// and the result is whatever DoWebRequest returns for that request with the verb "GET".
        /// </summary>
        public RequestResult ListCHAPStatus(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Twenty branches in ascending order, each choosing ListHostCHAPStatusRequestv1DotN
            // for the matching version N and setting the same five properties. Worked case: "1.19"
            // fails nineteen tests and matches the twentieth. "1.20" fails all of them, because
            // "1.2" and "1.20" are different strings under ==, and so it throws with "1.20" in the
            // message. Version text taken from elsewhere must already be in exactly this form,
            // since nothing here trims or normalizes it.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot0
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot1
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot2
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot3
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot4
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot5
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot6
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot7
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot8
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot9
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot10
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot11
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot12
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot13
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot14
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot15
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot16
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot17
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot18
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListHostCHAPStatusRequestv1Dot19
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists host personality entries for every version from "1.0" through "1.19". Its
        /// parameters and pass-through of filter, sort and paging match ListCHAPStatus exactly;
        /// only the request classes differ. As in every method here, offline goes straight to
        /// DoWebRequest with the verb "GET", and a fresh request object is built on each call, so
        /// no request is reused across calls.
        /// </summary>
        public RequestResult ListPersonality(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Twenty branches that set identical properties and differ only in the
            // ListHostPersonalityRequestv1DotN type. The version string alone decides which type
            // is built. Worked case: "1.9" matches the tenth test and builds
            // ListHostPersonalityRequestv1Dot9, while "1.9.0" matches nothing and throws
            // NotSupportedException. Any new version needs its own branch placed before the final
            // else.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot0
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot1
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot2
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot3
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot4
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot5
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot6
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot7
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot8
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot9
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot10
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot11
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot12
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot13
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot14
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot15
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot16
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot17
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot18
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListHostPersonalityRequestv1Dot19
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists host space figures for every version from "1.0" through "1.19". The request
        /// classes it builds are named ListHostSpaceRequestv1DotN rather than after this method, so
        /// a search for this method's request type has to use that name. filter, sort, startElement
        /// and pageSize are copied as given, null included, and nothing else is added besides
        /// OperationID.
        /// </summary>
        public RequestResult ListSpaceMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Twenty branches, each building ListHostSpaceRequestv1DotN for the version N it
            // matches. Worked case: "1.0" matches the first test. "1" fails every test, because ==
            // compares whole strings and "1" is not "1.0", so it reaches the throw with "1" in the
            // message. Each branch sets the same five properties, so a change to what is sent for
            // one version does not carry over to the others unless each branch is edited.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot0
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot1
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot2
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot3
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot4
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot5
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot6
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot7
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot8
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot9
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot10
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot11
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot12
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot13
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot14
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot15
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot16
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot17
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot18
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListHostSpaceRequestv1Dot19
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Lists host I/O metrics, but only for versions "1.5" through "1.19". Versions "1.0" to
        /// "1.4" throw NotSupportedException here even though ListSpaceMetrics accepts them, so the
        /// two metric methods cover different version ranges. The filter, sort and paging arguments
        /// are passed through unchanged as in the other methods, and offline is handed to
        /// DoWebRequest along with the verb "GET".
        /// </summary>
        public RequestResult ListIOMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Fifteen branches in ascending order, each building ListHostIOMetricsRequestv1DotN.
            // Worked case: "1.5" matches the first test. "1.4" fails all fifteen and reaches the
            // final throw, whose message reads "This method is not supported in version 1.4 of the
            // REST API." A later version is added by copying the last branch, changing the request
            // type, and inserting it before the final else.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot5
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot6
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot7
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot8
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot9
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot10
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot11
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot12
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot13
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot14
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot15
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot16
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot17
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot18
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListHostIOMetricsRequestv1Dot19
                {
                    OperationId = OperationID,

                    // Filtering
                    filter = filter,

                    // Sorting
                    sort = sort,

                    // Paging
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
