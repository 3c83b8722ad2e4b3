/*
 * Turns each DNS, network-interface, subnet and VLAN operation into one call on the shared REST
 * client. The request class is chosen by the exact API version string the caller passes. Every
 * public method walks a chain of string-equality tests, builds a fresh request object of the
 * matching versioned class, and fills it with the caller's arguments, the inherited OperationID
 * and the filter, sort, startElement and pageSize values. It returns whatever client.DoWebRequest
 * gives back for that request and a fixed HTTP verb. A version string that matches no branch ends
 * in a NotSupportedException that quotes the string, and the methods keep no state of their own
 * between calls.
 */
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Groups the networking calls for one client. It declares no fields, so every method reads
    /// client and OperationID from the base class and the methods can be called in any order.
    /// Supported ranges differ by method. The DNS, interface listing, interface get, address,
    /// slave, enable, disable, gateway and MTU calls accept 1.0 through 1.19. The subnet and VLAN
    /// calls accept 1.5 through 1.19. The six interface-metrics calls accept only 1.17 through
    /// 1.19.
    /// </summary>
    internal class PureNetworkingMVOperations : PureOperations
    {
        /// <summary>
        /// Hands the client straight to the base constructor and does nothing else. Nothing in this
        /// class checks client for null, and every matching branch below calls client.DoWebRequest
        /// directly, so whatever the base keeps from this argument is what every method uses.
        /// </summary>
        internal PureNetworkingMVOperations(PureRestClient client):
            base(client)
        {
        }

        /// <summary>
        /// Reads DNS attributes with an HTTP GET, choosing among twenty request classes, one per
        /// version string from 1.0 to 1.19. No argument is checked here. filter, sort, startElement
        /// and pageSize go into the request exactly as given, so omitted ones stay null and a
        /// negative pageSize is passed on unchanged. The RequestResult is returned untouched, so
        /// apart from the unsupported-version exception at the end, all error reporting comes from
        /// DoWebRequest.
        /// </summary>
        public RequestResult GetDnsAttributes (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Versions are matched with string ==, an ordinal equality test, not by parsing
            // numbers. So "1.0" selects only this branch, and spellings such as "1", "1.00" or
            // "v1.0" fail every test and reach the exception.
            if (api_version == "1.0") {
                // A new request object is built on every call through an object initializer, so no
                // value from an earlier call can carry over into this one. OperationId and the
                // four query values are copied the same way into each versioned class.
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot0 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Each test compares the whole string, so "1.1" here never catches "1.10" or "1.11".
            // Those have their own branches further down, and for that reason the order of the
            // tests cannot change which branch wins.
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot1 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot2 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot3 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot4 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot5 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot6 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot7 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot8 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot9 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // The tests run top to bottom. A request for "1.10" first fails ten comparisons, 1.0
            // through 1.9, and matches on the eleventh, so the work done grows with the version's
            // position in the chain.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot10 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot11 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot12 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot13 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot14 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot15 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot16 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the newest version the DNS reader accepts. A later string such as "1.20"
            // fails this test too and reaches the throw. Supporting a new API version therefore
            // means adding a branch here and in each sibling method that should accept it.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetDnsAttributesRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Reached only when no branch matched. That includes a null api_version, because null
            // == "1.0" and all the other tests are false. String.Format puts the caller's version
            // text into the message, so the exception shows which version was asked for.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Changes the DNS domain with an HTTP PUT. Among the update fields it fills only Domain,
        /// so NameServers keeps whatever default the request class gives it. SetDnsNameServers
        /// builds these same request classes but sets the other property, so the two differ only in
        /// which property carries a value. A null domain is not refused here and goes into the
        /// request as null.
        /// </summary>
        public RequestResult SetDnsDomain (string api_version, bool offline, string domain, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Only the exact text "1.0" selects the first update class. An unknown version string
            // is never mapped to a nearby one; it falls through to the exception.
            if (api_version == "1.0") {
                // Object initializer assignments run in the order written. None of the values here
                // depends on another, so Domain being listed first has no effect on the result.
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot0 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot1 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot2 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot3 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot4 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot5 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot6 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot7 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot8 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot9 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // "1.10" is compared as plain text, so this branch is reached only after the ten
            // earlier strings have failed. Reading versions as decimals would merge 1.1 and 1.10,
            // but here they are two distinct literals with two distinct request classes.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot10 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot11 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot12 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot13 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot14 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot15 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot16 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot17 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot18 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // 1.19 is the newest version this setter knows. Any other string still unmatched after
            // this test leads to the exception below.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot19 {
                    Domain = domain,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The wording is the same in every method, so the message names the version but not
            // the operation. The stack trace is what shows that SetDnsDomain raised it.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Sets the DNS name servers through the same UpdateDNSAttributes request classes as
        /// SetDnsDomain, but fills NameServers instead of Domain, again with PUT. This method makes
        /// no copy of the list and checks neither for null nor for empty entries. It simply assigns
        /// the caller's reference to the request property.
        /// </summary>
        public RequestResult SetDnsNameServers (string api_version, bool offline, IList<string> nameServers, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This version chain mirrors SetDnsDomain test for test, so both DNS setters accept
            // and reject exactly the same strings. A caller that sets the domain and the servers
            // in two calls with one version string therefore gets the same outcome from both.
            if (api_version == "1.0") {
                // Only NameServers is populated among the update fields. Domain keeps the request
                // class's default, so this call carries no domain value of its own.
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot0 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot1 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot2 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot3 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot4 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot5 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot6 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot7 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot8 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot9 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked order for "1.10": the comparisons against 1.0 to 1.9 fail, this one succeeds,
            // and UpdateDNSAttributesRequestv1Dot10 is built. The nine later tests are never
            // evaluated.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot10 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot11 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot12 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot13 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot14 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot15 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot16 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot17 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot18 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // This is the final accepted version for name servers. The DNS reader and both DNS
            // setters all stop at 1.19.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateDNSAttributesRequestv1Dot19 {
                    NameServers = nameServers,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Thrown for any version outside 1.0–1.19. The list argument is not examined before
            // this point, so an unsupported version fails the same way whether nameServers is
            // null, empty or full.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Lists network interfaces with GET, using the ListNetworkAttributes request classes. It
        /// takes no interface name, so the only per-call inputs besides the version are filter,
        /// sort and the paging pair startElement/pageSize. Any of these may stay null.
        /// </summary>
        public RequestResult ListInterfaces (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This is the first of twenty exact-match tests. The set of versions here is the same
            // set GetInterface accepts, so listing all interfaces and fetching one interface are
            // available on the same versions.
            if (api_version == "1.0") {
                // The list request carries only OperationId and the four query values.
                // GetInterface's request carries Name as well.
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot0 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot1 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot2 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot3 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot4 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot5 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot6 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot7 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot8 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot9 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // For "1.10" the ten tests above return false and this branch builds
            // ListNetworkAttributesRequestv1Dot10. A caller that produced the version from the
            // number 1.10 would get the text "1.1" and land in the 1.1 branch instead, so the
            // version must be passed as exact text.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot10 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot11 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot12 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot13 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot14 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot15 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot16 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the last version accepted for listing. A newer string skips this branch and
            // throws.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new ListNetworkAttributesRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // An unsupported version for listing ends here. No request object is created and the
            // client is not called, because DoWebRequest appears only inside a matching branch.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Fetches interface-metric totals with GET and exists only for versions 1.17, 1.18 and
        /// 1.19. Any earlier version, such as "1.16", fails all three tests and throws, even though
        /// the other interface calls in this class accept it.
        /// </summary>
        public RequestResult ListNetworkInterfaceMetricsTotal (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // With three branches, the worst case is three string comparisons before the
            // exception. The methods that start at 1.0 can need up to twenty.
            if (api_version == "1.17") {
                // Builds the 1.17 totals request with only OperationId and the query values. No
                // interface name is supplied, so this method does not scope the call to one
                // interface.
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsTotalRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // 1.18 has its own request class, although the values assigned are identical to the
            // 1.17 branch. The class chosen is the only thing that changes between these branches.
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsTotalRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the newest version the totals call accepts. Past this test only the
            // exception remains.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsTotalRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Callers on versions before 1.17, and callers passing any unknown string, land here
            // with the version quoted in the message.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Fetches error totals for interface metrics with GET. Like the other metrics calls, it
        /// knows only 1.17–1.19, so the three branches below are its whole supported range.
        /// </summary>
        public RequestResult ListNetworkInterfaceMetricsErrorTotal (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This is an exact string test. "1.17" selects the first error-total class, while
            // "1.7" is a different string that matches nothing in this method and leads to the
            // exception.
            if (api_version == "1.17") {
                // The request carries OperationId, filter, sort and the paging pair. This method
                // takes no name, so those four values are the only per-call selection it passes
                // on.
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsErrorTotalRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsErrorTotalRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the last branch. Any string still unmatched after this test goes to the
            // exception.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsErrorTotalRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Raised before DoWebRequest is ever called, so an unsupported version never produces
            // a RequestResult from this method.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Lists per-interface error metrics with GET for versions 1.17 to 1.19. It takes the same
        /// arguments and verb as ListNetworkInterfaceMetricsErrorTotal and differs only in the
        /// request classes it builds.
        /// </summary>
        public RequestResult ListNetworkInterfaceMetricsError (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Worked case: "1.18" fails this test and matches the next one, and the 1.19 test is
            // never run. "1.19" fails two tests before matching.
            if (api_version == "1.17") {
                // Only the inherited OperationID and the caller's four query values are assigned.
                // Anything else the request class holds keeps the class's default.
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsErrorRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsErrorRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // The newest version for error listings. With the other metrics calls, this one shares
            // the same three-version window.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsErrorRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Any string other than the three above ends here, including versions the rest of the
            // class accepts, such as "1.0".
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Lists interface metrics with GET for 1.17–1.19, using the ListNetworkInterfaceMetrics
        /// request classes. Unlike GetNetworkInterfaceMetrics, it takes no name, so it is not tied
        /// to one interface by this method.
        /// </summary>
        public RequestResult ListNetworkInterfaceMetrics (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first test in a three-branch chain. "1.17" matches here on the first comparison,
            // while "1.19" needs all three comparisons.
            if (api_version == "1.17") {
                // The request receives the same shared values as every other request in this
                // class, namely OperationId and the four query values. No per-interface field is
                // set.
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the last accepted version. It matches only that exact text.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new ListNetworkInterfaceMetricsRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Versions below 1.17 and unknown strings reach this throw, so a caller on an older
            // API must not call this method.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Fetches error metrics for one named interface with GET, for versions 1.17–1.19. name is
        /// copied into the request without a null or empty check, so a missing name is passed on as
        /// given and any rejection has to come from the client or the server.
        /// </summary>
        public RequestResult GetNetworkInterfaceMetricsError (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This chain accepts the same three versions as the list-style metrics calls, so the
            // single-interface and all-interface error calls are available together.
            if (api_version == "1.17") {
                // Name is assigned alongside the shared values. This is the only field that
                // separates this request from the list-style error request.
                return client.DoWebRequest (offline, new GetNetworkInterfaceMetricsErrorRequestv1Dot17 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetNetworkInterfaceMetricsErrorRequestv1Dot18 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the newest version for single-interface error metrics. A later string falls
            // through to the exception.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetNetworkInterfaceMetricsErrorRequestv1Dot19 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // The name argument plays no part in the failure. Only the version string is reported,
            // even when name is null.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Fetches metrics for one named interface with GET, for 1.17–1.19, using the
        /// GetNetworkInterfaceMetrics request classes. As in the error variant, name goes into the
        /// request unchecked.
        /// </summary>
        public RequestResult GetNetworkInterfaceMetrics (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The 1.17 test comes first. Here, as in every chain in this class, the tests are
            // mutually exclusive, so their order affects only how many comparisons run and never
            // which branch is taken.
            if (api_version == "1.17") {
                // Name plus the shared values make up the whole request. The method adds no
                // defaults of its own for filter, sort or paging.
                return client.DoWebRequest (offline, new GetNetworkInterfaceMetricsRequestv1Dot17 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetNetworkInterfaceMetricsRequestv1Dot18 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the final accepted version. Nothing after it tries a numeric or prefix
            // match.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetNetworkInterfaceMetricsRequestv1Dot19 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Raised for every version this method does not list. A caller that passes "1.0" here
            // gets this exception, even though GetInterface accepts "1.0".
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Reads one interface's attributes by name with GET, using the GetNetworkAttributes
        /// request classes, for 1.0–1.19. DeleteVlanInterface builds these same classes with DELETE
        /// but starts at 1.5. So GetInterface accepts five versions, 1.0 to 1.4, that the delete
        /// call rejects.
        /// </summary>
        public RequestResult GetInterface (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // An exact match on "1.0". No trimming or case folding happens, so surrounding spaces
            // in api_version make every test fail.
            if (api_version == "1.0") {
                // Name identifies the interface to the request. It is assigned as given, so null
                // or empty text is not caught here.
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // 1.5 is the first version whose GetNetworkAttributes class is also built by
            // DeleteVlanInterface. From here on, a GET and a DELETE for the same version use the
            // same request class and differ only in the verb string.
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Worked order: "1.10" fails the ten earlier tests and builds
            // GetNetworkAttributesRequestv1Dot10 here. "1.1" matched far above and never reaches
            // this line.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // This is the last version for reading one interface. The listing call ends at the
            // same version.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Thrown when no branch matched. The interface name is not reported, only the version
            // text.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Sets an interface address with PUT through the UpdateNetworkAttributes request classes,
        /// filling Name and Address only. Netmask keeps the request class default, so this overload
        /// sends no netmask value of its own. The other overload takes netmask as a required string
        /// just after address, and only that overload has a parameter named netmask. Naming the
        /// argument (netmask: or filter:) therefore picks the overload without relying on position.
        /// </summary>
        public RequestResult SetAddress (string api_version, bool offline, string name, string address, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This version chain is shared in shape with every UpdateNetworkAttributes caller in
            // this class: address, slaves, gateway and MTU all accept exactly 1.0 through 1.19.
            if (api_version == "1.0") {
                // Name and Address are the only update fields assigned. Gateway, Mtu and the slave
                // lists are left untouched, so this request carries no values of its own for them.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked order: "1.10" fails ten tests and builds
            // UpdateNetworkAttributesRequestv1Dot10 with the address. Nothing here maps the text
            // to a number, so "1.10" and "1.1" stay separate.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The newest version for setting an address. After this test only the exception is
            // left.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Neither address nor name is checked before this point. Only an unrecognised version
            // causes this exception.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Works like the other SetAddress overload but also fills Netmask, so the address and mask
        /// travel together in one PUT. netmask has no default, so this overload requires it. None
        /// of the three strings is checked or parsed here.
        /// </summary>
        public RequestResult SetAddress (string api_version, bool offline, string name, string address, string netmask, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The version tests are the same twenty as in the overload without a netmask, so
            // adding a netmask never changes which versions are accepted.
            if (api_version == "1.0") {
                // Name, Address and Netmask are assigned together. Each comes straight from its
                // parameter, so a null netmask passed explicitly is indistinguishable here from
                // the first overload's unset value.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // For "1.10" this is the eleventh comparison and the first to succeed. It builds
            // UpdateNetworkAttributesRequestv1Dot10 with all three strings.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // This is the final branch of the netmask overload. A later version string falls
            // through to the exception.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    Address = address,
                    Netmask = netmask,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The message does not say which SetAddress overload raised it. The stack trace
            // distinguishes them.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Adds slave interfaces to the named interface with PUT, putting the list in AddSlaveList.
        /// RemoveSlaves and SetSlaves use the same request classes with RemoveSlaveList and
        /// SlaveList instead. So the three methods differ only in which list property carries the
        /// caller's list.
        /// </summary>
        public RequestResult AddSlaves (string api_version, bool offline, string name, IList<string> slaves, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // As with the other UpdateNetworkAttributes callers, only exact strings from 1.0 to
            // 1.19 are accepted, tested in rising order.
            if (api_version == "1.0") {
                // The slaves list is assigned to AddSlaveList without a copy or a check, so null,
                // empty and repeated entries all go to the request as the caller built them.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked case: for "1.10" the tests for 1.0 to 1.9 fail and this branch builds
            // UpdateNetworkAttributesRequestv1Dot10 with AddSlaveList set. The nine later tests do
            // not run.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The last accepted version for adding slaves. It matches the last version of the
            // other slave calls.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    AddSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // An unsupported version throws here before the list is looked at, whatever the list
            // contains.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Removes slave interfaces from the named interface with PUT, placing the caller's list in
        /// RemoveSlaveList. AddSlaveList and SlaveList keep the request class defaults, so only the
        /// removal list carries a value from this call.
        /// </summary>
        public RequestResult RemoveSlaves (string api_version, bool offline, string name, IList<string> slaves, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first of twenty exact-text tests. A version supported by AddSlaves is always
            // supported here too, because the two chains list the same strings.
            if (api_version == "1.0") {
                // A new request object per call means a removal never inherits an add list from an
                // earlier call. Each call sends only the list passed to it.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // "1.10" reaches this branch after ten failed comparisons. The request class chosen is
            // UpdateNetworkAttributesRequestv1Dot10, the same class AddSlaves builds for that
            // version.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The newest version for removing slaves. Nothing after this test accepts a version.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    RemoveSlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Raised for unknown versions without building a request. Neither name nor slaves
            // affects whether this is thrown.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Sends a slave list for the named interface with PUT, in SlaveList rather than in the add
        /// or remove list. What the receiving side does with a full list is not decided in this
        /// method. It only assigns the property and forwards the request.
        /// </summary>
        public RequestResult SetSlaves (string api_version, bool offline, string name, IList<string> slaves, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This chain has the same twenty accepted strings as the add and remove calls, so all
            // three slave operations share support.
            if (api_version == "1.0") {
                // SlaveList receives the caller's list as passed. The add and remove lists keep
                // the request class defaults in this call.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked order: "1.10" fails the tests for 1.0 to 1.9 and is matched on the eleventh,
            // building UpdateNetworkAttributesRequestv1Dot10 with SlaveList filled.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // This is the last accepted version for setting slaves.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    SlaveList = slaves,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The same exception wording as the other methods. The caller's version text is placed
            // in the message.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Enables the named interface with PUT. It uses the EnableNetworkInterface request
        /// classes, which differ from the UpdateNetworkAttributes classes the setters use. Only
        /// Name and the shared values are assigned, so the request itself carries no separate
        /// on/off flag from this method.
        /// </summary>
        public RequestResult EnableInterface (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The enable chain accepts 1.0 through 1.19, the same range as DisableInterface.
            if (api_version == "1.0") {
                // Name is the only operation-specific value. The four query values are forwarded
                // unchanged even though an enable is a PUT.
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot0 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot1 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot2 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot3 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot4 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot5 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot6 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot7 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot8 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot9 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // "1.10" is matched here only after ten string comparisons fail. Its request class is
            // EnableNetworkInterfaceRequestv1Dot10.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot10 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot11 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot12 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot13 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot14 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot15 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot16 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot17 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot18 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The newest version for enabling an interface. A later string falls through.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new EnableNetworkInterfaceRequestv1Dot19 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Reached for any version outside the chain. Nothing is sent in that case.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Disables the named interface with PUT through the DisableNetworkInterface request
        /// classes. It mirrors EnableInterface: the arguments, the verb and the version range are
        /// the same, and only the request class family differs.
        /// </summary>
        public RequestResult DisableInterface (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first exact test of twenty. Enable and disable accept identical version sets, so
            // a caller can toggle an interface either way on any supported version.
            if (api_version == "1.0") {
                // Only Name plus the shared values go into the request. The choice between
                // enabling and disabling comes from the request class, not from a field set here.
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot0 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot1 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot2 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot3 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot4 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot5 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot6 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot7 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot8 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot9 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // For "1.10" this eleventh test succeeds and builds
            // DisableNetworkInterfaceRequestv1Dot10. The tests for 1.11 through 1.19 are skipped.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot10 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot11 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot12 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot13 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot14 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot15 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot16 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot17 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot18 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The last accepted version for disabling.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new DisableNetworkInterfaceRequestv1Dot19 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // An unsupported version stops the call here. The interface is not named in the
            // message.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Sets the gateway of the named interface with PUT through the UpdateNetworkAttributes
        /// request classes, filling Name and Gateway only. The gateway text is not parsed or
        /// validated here, so whatever string the caller passes is what the request holds.
        /// </summary>
        public RequestResult SetGateway (string api_version, bool offline, string name, string gateway, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same twenty accepted versions as the other interface setters, tested as exact
            // strings from "1.0" upward.
            if (api_version == "1.0") {
                // Address, Netmask, Mtu and the slave lists are not assigned in this call. A
                // gateway change therefore carries no other update values from this method.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked order: "1.10" fails ten tests and matches here, building
            // UpdateNetworkAttributesRequestv1Dot10 with Gateway set.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The final accepted version for setting a gateway.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    Gateway = gateway,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Unknown versions end here. The gateway value has no effect on whether this exception
            // is raised.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Sets the MTU of the named interface with PUT. mtu is a non-nullable long here, so every
        /// call supplies a number. Zero or negative values are not refused by this method and are
        /// assigned as given. The subnet calls below take their MTU as a nullable long instead, so
        /// there it can be left out.
        /// </summary>
        public RequestResult SetMtu (string api_version, bool offline, string name, long mtu, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The MTU chain accepts the same 1.0–1.19 strings as the other UpdateNetworkAttributes
            // callers.
            if (api_version == "1.0") {
                // Mtu is assigned from the long parameter. If the request property is nullable,
                // the value still always arrives as a number, never as null.
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot0 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.1") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot1 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.2") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot2 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.3") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot3 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.4") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot4 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.5") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // For "1.10" this is the eleventh comparison and the first to succeed.
            // UpdateNetworkAttributesRequestv1Dot10 is built with Mtu set.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The last version accepted for setting the MTU.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    Mtu = mtu,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The exception is raised for unsupported versions whatever the mtu value is.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Reads one subnet by its name with GET, for versions 1.5–1.19. All subnet and VLAN calls
        /// start at 1.5, so "1.0" to "1.4" fail every test here and throw. subnet is assigned
        /// without a check.
        /// </summary>
        public RequestResult GetSubnet (string api_version, bool offline, string subnet, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This chain has fifteen branches, 1.5 to 1.19. The worst case before the exception is
            // fifteen string comparisons.
            if (api_version == "1.5") {
                // Subnet names the subnet to read. DeleteSubnet assigns this same property on the
                // same request classes.
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot5 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot6 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot7 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot8 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot9 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Worked order: "1.10" fails the five tests for 1.5 to 1.9 and matches here, building
            // GetSubnetRequestv1Dot10.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot10 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot11 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot12 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot13 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot14 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot15 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot16 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot17 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot18 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // The newest version for reading one subnet.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot19 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Also reached for versions the interface calls accept, such as "1.4", because subnet
            // support begins at 1.5.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Deletes a subnet by building the same GetSubnet request classes that GetSubnet uses and
        /// passing "DELETE" as the verb. The verb string is therefore the only difference between
        /// reading and deleting a subnet in this class. Both methods accept 1.5–1.19.
        /// </summary>
        public RequestResult DeleteSubnet (string api_version, bool offline, string subnet, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first of fifteen exact tests. Any version GetSubnet accepts is accepted here,
            // since both chains list the same strings.
            if (api_version == "1.5") {
                // The request content is the same as for a read: Subnet, OperationId and the four
                // query values. It is the third argument to DoWebRequest that changes the
                // operation.
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot5 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot6 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot7 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot8 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot9 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            // "1.10" reaches this branch after five failed comparisons and builds
            // GetSubnetRequestv1Dot10 with the DELETE verb.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot10 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot11 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot12 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot13 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot14 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot15 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot16 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot17 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot18 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            // This is the last accepted version for deleting a subnet.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetSubnetRequestv1Dot19 {
                    Subnet = subnet,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            // An unsupported version throws before any delete request is built or sent.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Lists subnets with GET for 1.5–1.19. It takes no subnet name, so filter, sort and paging
        /// are the only per-call inputs besides the version.
        /// </summary>
        public RequestResult GetSubnets (string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The fifteen-branch subnet chain again. "1.5" matches on the first comparison and
            // "1.19" on the fifteenth.
            if (api_version == "1.5") {
                // Only OperationId and the query values are assigned. The list request has no
                // Subnet field set by this method.
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot5 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot6 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot7 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot8 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot9 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // For "1.10", the tests for 1.5 to 1.9 fail and GetSubnetsRequestv1Dot10 is built
            // here.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot10 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot11 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot12 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot13 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot14 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot15 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot16 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot17 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot18 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // The newest version for listing subnets.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetSubnetsRequestv1Dot19 {
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "GET");
            }
            // Versions before 1.5 and unknown strings reach this throw.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Creates a subnet with POST through the UpdateSubnet request classes, the same classes
        /// UpdateSubnet sends with PUT. Here subnet and prefix are required parameters. gateway,
        /// mtu and vlan default to null and are assigned even when null, so an omitted value
        /// reaches the request as null. No value is checked here.
        /// </summary>
        public RequestResult CreateSubnet (string api_version, bool offline, string subnet, string prefix, string gateway = null, long? mtu = null, long? vlan = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The creation chain spans 1.5 to 1.19 like every subnet call, so it matches
            // UpdateSubnet version for version.
            if (api_version == "1.5") {
                // All five subnet fields are set on every create: Subnet, Prefix, Gateway, Mtu and
                // Vlan. With the defaults, a call giving only subnet and prefix leaves Gateway,
                // Mtu and Vlan null.
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot5 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot6 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot7 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // Worked example: CreateSubnet("1.8", false, "s", "p") fails the tests for 1.5, 1.6
            // and 1.7, then builds UpdateSubnetRequestv1Dot8 here with Prefix "p" and null
            // Gateway, Mtu and Vlan, sent as POST.
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot8 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot9 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // "1.10" fails five comparisons and matches here. "1.1" is not a subnet version at all
            // and ends in the exception.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot10 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot11 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot12 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot13 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot14 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot15 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot16 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot17 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot18 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // This is the final accepted version for creating a subnet.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot19 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // Thrown for any version outside 1.5–1.19, whatever the subnet values are.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Changes an existing subnet with PUT through the same UpdateSubnet request classes that
        /// CreateSubnet sends with POST. Unlike the create call, prefix is optional here, so a call
        /// can change a single field and leave the others null in the request. Whether null means
        /// "unchanged" is not decided in this method.
        /// </summary>
        public RequestResult UpdateSubnet (string api_version, bool offline, string subnet, string prefix = null, string gateway = null, long? mtu = null, long? vlan = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Fifteen exact-text tests from 1.5 to 1.19, the same range as CreateSubnet.
            if (api_version == "1.5") {
                // Every one of the five subnet fields is assigned, including those the caller left
                // at null, so the request always receives all five values from the parameters.
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot5 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot6 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot7 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked example: UpdateSubnet("1.8", false, "s", mtu: 9000) skips 1.5 to 1.7 and
            // builds UpdateSubnetRequestv1Dot8 with Mtu 9000 and null Prefix, Gateway and Vlan,
            // sent as PUT.
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot8 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot9 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // "1.10" matches here after the tests for 1.5 to 1.9 fail. The request class is
            // UpdateSubnetRequestv1Dot10.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot10 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot11 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot12 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot13 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot14 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot15 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot16 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot17 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot18 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The newest version for updating a subnet.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot19 {
                    Subnet = subnet,
                    Prefix = prefix,
                    Gateway = gateway,
                    Mtu = mtu,
                    Vlan = vlan,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Unsupported versions throw here without regard to which subnet fields were supplied.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Turns a subnet on or off with PUT through the UpdateSubnetStatus request classes, which
        /// differ from the UpdateSubnet classes. enabled is a plain bool, so every call carries an
        /// explicit true or false. Versions 1.5–1.19 are accepted.
        /// </summary>
        public RequestResult UpdateSubnetStatus (string api_version, bool offline, string subnet, bool enabled, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Fifteen branches again. A version accepted by the other subnet calls is accepted
            // here too.
            if (api_version == "1.5") {
                // Enabled is assigned directly from the bool parameter, so the status request
                // always states a value and never relies on a class default.
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot5 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot6 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot7 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot8 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot9 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // For "1.10", five tests fail and this one builds UpdateSubnetStatusRequestv1Dot10.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot10 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot11 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot12 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot13 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot14 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot15 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot16 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot17 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot18 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The last accepted version for changing subnet status.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateSubnetStatusRequestv1Dot19 {
                    Subnet = subnet,
                    Enabled = enabled,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // The exception is raised before the status value is used, for any version outside the
            // chain.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Renames a subnet with PUT through the UpdateSubnet request classes, setting Subnet to
        /// the current name and NewName to new_name. Prefix, Gateway, Mtu and Vlan are not assigned
        /// in this call, so they keep the request class defaults. new_name is not checked against
        /// subnet or for null.
        /// </summary>
        public RequestResult RenameSubnet (string api_version, bool offline, string subnet, string new_name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The rename chain accepts 1.5 to 1.19, the same as the other UpdateSubnet callers.
            if (api_version == "1.5") {
                // Only Subnet, NewName and the shared values are set. This is what separates a
                // rename from UpdateSubnet, which assigns all five subnet fields but not NewName.
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot5 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot6 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot7 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot8 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot9 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // Worked order: "1.10" fails the tests for 1.5 to 1.9 and builds
            // UpdateSubnetRequestv1Dot10 here with NewName set.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot10 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot11 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot12 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot13 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot14 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot15 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot16 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot17 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot18 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // This is the last accepted version for renaming.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new UpdateSubnetRequestv1Dot19 {
                    Subnet = subnet,
                    NewName = new_name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "PUT");
            }
            // An unsupported version throws before the new name is used.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Creates a VLAN interface with POST through the CreateVlanInterface request classes, for
        /// 1.5–1.19. vlan_interface and subnet are required. address defaults to null and is
        /// assigned either way, so an omitted address reaches the request as null.
        /// </summary>
        public RequestResult CreateVlanInterface (string api_version, bool offline, string vlan_interface, string subnet, string address = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The fifteen-branch chain shared by the subnet and VLAN calls. Versions before 1.5
            // never match.
            if (api_version == "1.5") {
                // VlanInterface, Subnet and Address are the operation-specific values. They are
                // copied as given, with no check that the subnet exists or that the address is
                // well formed.
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot5 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot6 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot7 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot8 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot9 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // For "1.10", five comparisons fail before this one builds
            // CreateVlanInterfaceRequestv1Dot10.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot10 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot11 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot12 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot13 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot14 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot15 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot16 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot17 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot18 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // The newest version for creating a VLAN interface.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new CreateVlanInterfaceRequestv1Dot19 {
                    VlanInterface = vlan_interface,
                    Subnet = subnet,
                    Address = address,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "POST");
            }
            // Raised for any version the chain lacks, with the version text in the message.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

        /// <summary>
        /// Deletes a VLAN interface by name by building the GetNetworkAttributes request classes,
        /// the ones GetInterface builds, and passing "DELETE" as the verb. Unlike GetInterface,
        /// this chain starts at 1.5, so "1.0" to "1.4" throw here even though request classes for
        /// those versions exist.
        /// </summary>
        public RequestResult DeleteVlanInterface (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first of fifteen tests. "1.5" is the earliest version at which deleting an
            // interface by name is offered by this class.
            if (api_version == "1.5") {
                // The request carries Name and the shared values, exactly as a GetInterface
                // request does for the same version. Only the verb passed to DoWebRequest differs.
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot5 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.6") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot6 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.7") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot7 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.8") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot8 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.9") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot9 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            // Worked order: "1.10" fails the tests for 1.5 to 1.9 and builds
            // GetNetworkAttributesRequestv1Dot10 here with the DELETE verb.
            if (api_version == "1.10") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot10 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.11") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot11 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.12") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot12 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.13") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot13 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.14") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot14 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.15") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot15 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.16") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot16 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.17") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot17 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            if (api_version == "1.18") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot18 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            // The final accepted version for deleting a VLAN interface.
            if (api_version == "1.19") {
                return client.DoWebRequest (offline, new GetNetworkAttributesRequestv1Dot19 {
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize},
                    "DELETE");
            }
            // Reached for versions before 1.5 and for unknown strings, so nothing is deleted for
            // them.
            throw new System.NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        

    }
}
