/*
 * Turns calls about SNMP manager entries into version-specific request objects and passes them to
 * a REST client. Each public method takes an API version string, an offline flag and the
 * operation's values. It picks, by exact string match, the request class whose name carries that
 * version, fills it with the arguments and the base class's OperationID, and returns whatever
 * client.DoWebRequest gives back for a fixed HTTP verb. Lookups use GET, creation POST, trap tests
 * and property changes PUT, and removal DELETE. No method keeps state between calls, so calls can
 * come in any order; unknown versions throw NotSupportedException before any request is built.
 */
using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Neither `client` nor `OperationID` is declared in this class, so both come from
    /// PureOperations, and every method reads them at the moment it runs. Being internal, the class
    /// can only be created from inside its own assembly. Every method accepts the same twenty API
    /// version strings, "1.0" through "1.19". None of the switches shares a lookup table with
    /// another, so supporting a further version means adding a matching case, and a matching
    /// request class, to every method's switch separately.
    /// </summary>
    internal class PureSNMPMVOperations : PureOperations
    {
        /// <summary>
        /// The constructor forwards the client to PureOperations and stores nothing of its own, so
        /// whatever the base does with it decides which `client` the methods below use. None of the
        /// methods checks `client` before calling DoWebRequest on it, so if it is null when a
        /// method runs, that call fails with NullReferenceException at that point rather than at
        /// construction. One instance is bound to one client; reaching another client means
        /// creating another instance.
        /// </summary>
        internal PureSNMPMVOperations(PureRestClient client) : base(client) { }


        // List():  Returns a list of configured SNMP Managers
        public RequestResult List(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The request class is picked by comparing api_version against each case label as a
            // whole, case-sensitive string. So "1.1" and "1.10" select different classes, while
            // "1.20", "2.0", "V1.1", " 1.1", "1.1 " and null all miss every label and reach the
            // default branch. Nothing here parses the string as a number, so there is no ordering
            // and no nearest-version fallback: a version is accepted only if it is spelled exactly
            // as one of the labels.
            switch(api_version)
            {
                case "1.0":
                    // Each call builds a new ListSNMPRequestv1Dot0 with an object initializer, so
                    // no request object is shared between calls. The four filtering and paging
                    // values are copied as given, nulls included. This method does not check that
                    // startElement or pageSize are positive, so 0 or -5 reach DoWebRequest
                    // unchanged. OperationId is read from the base OperationID at the moment of
                    // the call. The result of DoWebRequest is returned untouched, and any
                    // exception it throws propagates, since nothing here catches.
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot0 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.1":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot1 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.2":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot2 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.3":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot3 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.4":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot4 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.5":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot5 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.6":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot6 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.7":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot7 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.8":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot8 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.9":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot9 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.10":
                    // Worked case: api_version "1.10" lands here, not on the "1.1" label, because
                    // labels match the entire string; the call builds a ListSNMPRequestv1Dot10.
                    // The class suffix mirrors the label with the dot spelled "Dot", so label
                    // "1.N" pairs with class v1DotN. Keep that pairing when editing. A label
                    // pointed at a neighbouring class still compiles and runs, but it sends the
                    // request shape of the other version.
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot10 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.11":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot11 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.12":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot12 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.13":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot13 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.14":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot14 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.15":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot15 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.16":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot16 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.17":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot17 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.18":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot18 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.19":
                    return client.DoWebRequest(offline, new ListSNMPRequestv1Dot19 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                default:
                    // Reached for any string not listed above, including null. The message embeds
                    // api_version through string.Format: "2.0" gives "This method is not supported
                    // in version 2.0 of the REST API.", while null formats as an empty string and
                    // leaves two spaces after "version". The throw comes before any request object
                    // is built or DoWebRequest is called, so an unsupported version never reaches
                    // the client. Callers probing for a usable version have to catch
                    // NotSupportedException.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // GetEngineId():  Return the SNMP Agent Engine ID
        public RequestResult GetEngineId(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Uses the same twenty-label dispatch as List, but over the GetSNMPEngineIdRequest
            // classes. This method has no name parameter, so the request does not identify any
            // particular manager. Only OperationId and the filter, sort and paging values are set
            // on it. Those optional values are forwarded whenever they are given; this method
            // neither drops nor checks them.
            switch(api_version)
            {
                case "1.0":
                    // The offline flag goes to DoWebRequest as its first argument and is not read
                    // anywhere in this class, so whatever offline changes is decided inside the
                    // client. The verb is the literal string "GET". DoWebRequest receives it as
                    // plain text, so a misspelt verb in any case line would compile and only show
                    // up when the request is handled.
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot0 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.1":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot1 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.2":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot2 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.3":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot3 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.4":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot4 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.5":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot5 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.6":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot6 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.7":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot7 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.8":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot8 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.9":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot9 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.10":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot10 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.11":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot11 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.12":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot12 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.13":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot13 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.14":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot14 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.15":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot15 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.16":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot16 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.17":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot17 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.18":
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot18 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.19":
                    // "1.19" is the highest label in this switch; "1.20" has no case and goes to
                    // the default throw. Supporting a newer version here needs a new label
                    // together with a GetSNMPEngineIdRequest class for that version. The same
                    // change then has to be repeated in every other method, since each switch is
                    // written out on its own.
                    return client.DoWebRequest(offline, new GetSNMPEngineIdRequestv1Dot19 { OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                default:
                    // Because an unsupported version is reported by throwing rather than by
                    // returning a RequestResult, a caller sees two kinds of failure. An unknown
                    // version string arrives as an exception from this method, while anything
                    // DoWebRequest reports arrives in its result or its own exceptions. The
                    // message repeats the input verbatim, so "1.2a" produces "...in version 1.2a
                    // of the REST API.".
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // Get():  Returns the specified SNMP Manager
        public RequestResult Get(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Selects a GetSNMPRequest class by exact version string, like every other method
            // here. name is the only argument that picks out a manager and is required by the
            // signature. It is copied into Name without a null or empty check, so this method adds
            // no validation of its own. Remove reuses the same GetSNMPRequest classes with a
            // different verb, so any change to those classes affects both methods.
            switch(api_version)
            {
                case "1.0":
                    // Name, OperationId and the four optional values are the only properties
                    // assigned. The HTTP verb "GET" is the one difference between this call and
                    // the DELETE that Remove sends with an identically filled object. Example:
                    // Get("1.0", false, "mgr1") sends a GetSNMPRequestv1Dot0 by GET with Name
                    // "mgr1", filter and sort null, and startElement and pageSize null.
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot0 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.1":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot1 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.2":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot2 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.3":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot3 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.4":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot4 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.5":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot5 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.6":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot6 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.7":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot7 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.8":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot8 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.9":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot9 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.10":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot10 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.11":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot11 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.12":
                    // Case "1.12" follows the same pattern: it builds a GetSNMPRequestv1Dot12 with
                    // the same six assignments as every other case in this method. Only the class
                    // changes from label to label, so a property added to one version's class is
                    // not set here unless its case line is edited too.
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot12 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.13":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot13 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.14":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot14 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.15":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot15 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.16":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot16 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.17":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot17 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.18":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot18 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                case "1.19":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot19 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
                default:
                    // The default branch again throws before building anything. An unsupported
                    // version therefore leaves no request object behind and does not reach
                    // DoWebRequest. The caller receives a NotSupportedException whose message
                    // contains the exact api_version text, or nothing where the version was null.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // CreateV2Manager():  Create SNMP V2 Manager
        public RequestResult CreateV2Manager(string api_version, bool offline, string name, string community, string host, string notification = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Builds a creation request that is sent by POST. name, community and host are
            // positional and required by the signature; notification is optional and defaults to
            // null. None of them is checked here. A null or empty community, or a host string in
            // any format, is copied into the request as given, so this method performs no
            // validation of its own before handing the object to the client.
            switch(api_version)
            {
                case "1.0":
                    // Four operation fields are set together with OperationId and the paging
                    // values. Notification is copied even when null, so leaving it out and passing
                    // null explicitly produce the same request. Filter, sort, startElement and
                    // pageSize are also forwarded on this POST, exactly as they are on a GET. The
                    // DoWebRequest result is returned directly, so the caller receives the outcome
                    // of the create without this class checking it for success.
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot0 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.1":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot1 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.2":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot2 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.3":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot3 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.4":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot4 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.5":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot5 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.6":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot6 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.7":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot7 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.8":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot8 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.9":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot9 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.10":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot10 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.11":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot11 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.12":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot12 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.13":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot13 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.14":
                    // Case "1.14" builds CreateV2ManagerRequestv1Dot14 with the same nine
                    // assignments as the other cases in this method. The only per-version
                    // difference in the whole method is the class name, which is why every label
                    // must stay paired with the class of the same number.
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot14 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.15":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot15 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.16":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot16 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.17":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot17 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.18":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot18 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.19":
                    return client.DoWebRequest(offline, new CreateV2ManagerRequestv1Dot19 { Name = name, Community = community, Host = host, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                default:
                    // Unsupported versions are rejected here before the community string or host
                    // is placed into any request object. The exception message names only the
                    // version, not the manager or its settings.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // CreateV3Manager():  Create SNMP V3 Manager
        public RequestResult CreateV3Manager(string api_version, bool offline, string name, string user, string host, string authProtocol, string authPassphrase, string privacyProtocol, string privacyPassphrase, string notification = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Takes seven required strings in a row (name, user, host, authProtocol,
            // authPassphrase, privacyProtocol, privacyPassphrase) before the optional ones. All
            // are strings, so a positional call that swaps two of them, for example the two
            // passphrases, still compiles and is sent with the fields exchanged. Named arguments
            // prevent that. Each argument goes into the request property of the matching name, and
            // none is checked or transformed.
            switch(api_version)
            {
                case "1.0":
                    // Builds the V3 creation request for version 1.0 and sends it by POST. Worked
                    // example: CreateV3Manager("1.0", false, "m", "u", "h", "ap", p1, "pp", p2)
                    // sets Name "m", User "u", Host "h", AuthProtocol "ap", AuthPassphrase p1,
                    // PrivacyProtocol "pp", PrivacyPassphrase p2, Notification null and all four
                    // paging values null. The passphrases sit in ordinary string properties of the
                    // request object until DoWebRequest handles it.
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot0 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.1":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot1 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.2":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot2 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.3":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot3 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.4":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot4 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.5":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot5 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.6":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot6 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.7":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot7 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.8":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot8 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.9":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot9 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.10":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot10 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.11":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot11 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.12":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot12 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.13":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot13 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.14":
                    // Case "1.14" sends the same thirteen assignments into
                    // CreateV3ManagerRequestv1Dot14. When a property is added to or renamed in the
                    // request classes, each of the twenty initializers in this method has to be
                    // changed the same way. A case left unchanged still compiles if the old
                    // property remains, but it then sends different content for that version.
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot14 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.15":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot15 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.16":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot16 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.17":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot17 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.18":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot18 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                case "1.19":
                    return client.DoWebRequest(offline, new CreateV3ManagerRequestv1Dot19 { Name = name, User = user, Host = host, AuthProtocol = authProtocol, AuthPassphrase = authPassphrase, PrivacyProtocol = privacyProtocol, PrivacyPassphrase = privacyPassphrase, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
                default:
                    // The default branch throws before any credential value is copied into a
                    // request, and DoWebRequest is not reached. The message contains the
                    // api_version text and no other argument, so the passphrases do not appear in
                    // it.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // TestTrap():  Tests SNMP traps for the specified SNMP manager
        public RequestResult TestTrap(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sends a TestTrapRequest for the named manager by PUT. The request carries only Name,
            // OperationId and the optional values; nothing beyond the manager name describes the
            // test. Dispatch and unsupported-version handling are the same as in the other
            // methods: the label must match exactly, and anything else throws
            // NotSupportedException.
            switch(api_version)
            {
                case "1.0":
                    // Example: TestTrap("1.0", true, "mgr") builds a TestTrapRequestv1Dot0 with
                    // Name "mgr" and null optional values, and passes offline true and the verb
                    // "PUT" to DoWebRequest. Because the result is returned unchanged, any report
                    // the client produces about the test reaches the caller as DoWebRequest built
                    // it.
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot0 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot1 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot2 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot3 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot4 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot5 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot6 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot7 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot8 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot9 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // For "1.10" the TestTrapRequestv1Dot10 class is chosen. This label is
                    // distinct from "1.1" because switch labels compare whole strings; a caller
                    // that drops the trailing zero gets version 1.1's class instead.
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot10 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot11 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot12 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot13 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot14 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot15 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot16 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot17 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot18 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new TestTrapRequestv1Dot19 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws for versions outside "1.0" to "1.19". No trap
                    // request is built for such input and DoWebRequest is not called.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // Rename():  Renames an SNMP manager
        public RequestResult Rename(string api_version, bool offline, string name, string newName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Rename and all the Set methods below share the UpdateSNMPRequest classes and the PUT
            // verb; they differ only in which one extra property they assign. Here Name picks the
            // existing manager and NewName carries the replacement. Properties such as Host or
            // Community are not assigned, so they keep whatever initial values the request class
            // gives them. This method does not read the manager's current settings first.
            switch(api_version)
            {
                case "1.0":
                    // Name and NewName are both copied unchecked, so passing the same string for
                    // both, or an empty NewName, still produces and sends a request. Example:
                    // Rename("1.0", false, "old", "new") builds UpdateSNMPRequestv1Dot0 with Name
                    // "old" and NewName "new", leaves the optional values null, and sends it by
                    // PUT.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" maps to UpdateSNMPRequestv1Dot10, the same class that SetHost,
                    // SetUser and the other setters use for this version. Changes to that class
                    // therefore reach every one of those methods at once.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, NewName = newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws before NewName is copied anywhere. An unsupported
                    // version leaves the manager's name untouched as far as this class is
                    // concerned, since no request is sent.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetAuthPassphrase():  Sets the SNMP Manager authentication passphrase
        public RequestResult SetAuthPassphrase(string api_version, bool offline, string name, string passphrase, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The passphrase parameter goes into AuthPassphrase. SetPrivacyPassphrase takes a
            // parameter with the same name but writes PrivacyPassphrase, so the target property
            // depends on which method is called, not on the argument name. Only Name and
            // AuthPassphrase, plus OperationId and the optional values, are assigned on the update
            // request.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetAuthPassphrase("1.0", false, "m", s) builds
                    // UpdateSNMPRequestv1Dot0 with Name "m" and AuthPassphrase s and sends it by
                    // PUT. The passphrase is copied unchanged: a null or empty value is not
                    // rejected here, and no length or character rule is applied by this method.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" writes the passphrase into UpdateSNMPRequestv1Dot10. As in every
                    // setter, the authentication protocol is not sent alongside it, so a caller
                    // that wants both changed makes two calls, SetAuthProtocol and this one.
                    // Nothing here ties the two calls together.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, AuthPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws before the passphrase is placed in any request.
                    // The exception text contains only the api_version value.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetAuthProtocol():  Sets the SNMP Manager authentication protocol
        public RequestResult SetAuthProtocol(string api_version, bool offline, string name, string protocol, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The protocol parameter is written to AuthProtocol. SetPrivacyProtocol has an
            // identically named parameter that goes to PrivacyProtocol instead, so mixing up the
            // two methods silently changes the other setting. The value is a free-form string:
            // this method does not compare it against any list of allowed protocols.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetAuthProtocol("1.0", false, "m", "ap") sends
                    // UpdateSNMPRequestv1Dot0 with Name "m" and AuthProtocol "ap" by PUT.
                    // OperationId is taken from the base class at call time, so two calls made one
                    // after the other may carry different ids if OperationID changes between them.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" builds UpdateSNMPRequestv1Dot10 with AuthProtocol set and all
                    // the other update properties left unassigned. Those keep the request class's
                    // initial values.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, AuthProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws for versions that have no label here; DoWebRequest
                    // is not called and no protocol change is requested.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetCommunity():  Sets the SNMP Manager community string
        public RequestResult SetCommunity(string api_version, bool offline, string name, string community, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The community value is written to Community on the update request, sent by PUT. The
            // same property is filled at creation time by CreateV2Manager; this method changes it
            // afterwards for the manager named by Name. The value passes through untouched, with
            // no trimming, null or empty checks.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetCommunity("1.0", false, "m", "c") builds UpdateSNMPRequestv1Dot0
                    // with Name "m" and Community "c". filter, sort, startElement and pageSize
                    // stay null unless given, and they are forwarded even though this call changes
                    // a single manager.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" builds UpdateSNMPRequestv1Dot10. Every case line in this method
                    // differs only in the class suffix, so the assignments of one case describe
                    // all twenty.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, Community = community, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // Unsupported versions throw here before the community string is copied into
                    // any request, and no update reaches the client.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetHost():  Sets the SNMP Manager host IP address
        public RequestResult SetHost(string api_version, bool offline, string name, string host, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The host value is written to Host by PUT for the manager given in Name. This method
            // does not parse or check the host text, so it passes on any string unchanged, in
            // whatever address format the caller supplies.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetHost("1.0", false, "m", "h") builds UpdateSNMPRequestv1Dot0 with
                    // Name "m" and Host "h". Settings other than Host are not assigned here, so
                    // this call does not resend community, user or protocol values.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" uses UpdateSNMPRequestv1Dot10 with Host set. This is the same
                    // class that SetCommunity and the other setters use for version 1.10.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, Host = host, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws NotSupportedException for any version string not
                    // listed, null included. No host change is sent in that case.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetPrivacyPassphrase():  Sets the SNMP Manager privacy passphrase
        public RequestResult SetPrivacyPassphrase(string api_version, bool offline, string name, string passphrase, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The passphrase parameter is written to PrivacyPassphrase, not AuthPassphrase. It
            // shares its parameter name with SetAuthPassphrase, so callers choose the target field
            // by choosing the method. Only this one property, besides Name, OperationId and the
            // optional values, is set on the update request.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetPrivacyPassphrase("1.0", false, "m", s) builds
                    // UpdateSNMPRequestv1Dot0 with Name "m" and PrivacyPassphrase s and sends it
                    // by PUT. The value is copied as given; null and empty strings are not
                    // rejected by this method.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" writes the passphrase into UpdateSNMPRequestv1Dot10. Changing
                    // both the privacy protocol and this passphrase takes two separate calls, each
                    // building its own request object.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, PrivacyPassphrase = passphrase, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws before the passphrase is placed in any request
                    // object, and its message carries only the version text.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetPrivacyProtocol():  Sets the SNMP Manager privacy protocol
        public RequestResult SetPrivacyProtocol(string api_version, bool offline, string name, string protocol, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The protocol parameter is written to PrivacyProtocol. The identically named
            // parameter of SetAuthProtocol goes to AuthProtocol, so the method name is the only
            // thing deciding which setting changes. No allowed-value check is made here; the
            // string is forwarded as it is.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetPrivacyProtocol("1.0", false, "m", "pp") sends
                    // UpdateSNMPRequestv1Dot0 with Name "m" and PrivacyProtocol "pp" by PUT. The
                    // RequestResult from DoWebRequest is returned to the caller unchanged.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" builds UpdateSNMPRequestv1Dot10 with PrivacyProtocol assigned;
                    // every other update property keeps the initial value given by that class.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, PrivacyProtocol = protocol, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // Versions not listed above throw here, and no privacy protocol change is
                    // sent.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetUser():  Sets the SNMP Manager username
        public RequestResult SetUser(string api_version, bool offline, string name, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The user value is written to User on the update request, which is the same property
            // CreateV3Manager fills at creation. This method changes it afterwards for the manager
            // given in Name, sent by PUT. The value is not checked here, so null or empty strings
            // are passed on.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetUser("1.0", false, "m", "u") builds UpdateSNMPRequestv1Dot0 with
                    // Name "m" and User "u". The passphrases and protocols are not assigned, so
                    // this call sends only the new user name next to the manager name.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" builds UpdateSNMPRequestv1Dot10 with User set. The label match
                    // is exact, so "1.10" and "1.1" pick different classes.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, User = user, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // The default branch throws for unknown versions before User is copied
                    // anywhere, and DoWebRequest is not called.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetVersion():  Sets the SNMP Manager version
        public RequestResult SetVersion(string api_version, bool offline, string name, string version, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This method has two version-like inputs that must not be confused. api_version only
            // selects which UpdateSNMPRequest class is built. The version argument is stored,
            // untouched, in that request's Version property. The two are never compared or
            // combined.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetVersion("1.0", false, "m", v) builds UpdateSNMPRequestv1Dot0,
                    // because of "1.0", with Name "m" and Version v, and sends it by PUT. A v
                    // value that is not recognised is still forwarded, since this method does not
                    // check it against any list.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" uses UpdateSNMPRequestv1Dot10; the value placed in Version is
                    // the version argument exactly as passed, not this label.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, Version = version, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // An api_version outside the twenty labels throws here. This happens
                    // regardless of the version argument, which is never read on this path.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // SetNotification():  Adds or removes notification types
        public RequestResult SetNotification(string api_version, bool offline, string name, string notification, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The notification string is copied unchanged into Notification on the update request
            // and sent by PUT. This method does not split, parse or combine it with the manager's
            // existing notification setting. Whatever add-or-remove meaning the text carries is
            // handled outside this class.
            switch(api_version)
            {
                case "1.0":
                    // Example: SetNotification("1.0", false, "m", n) builds
                    // UpdateSNMPRequestv1Dot0 with Name "m" and Notification n. A null n is
                    // forwarded as null; it is not replaced with an empty string or skipped.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot0 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.1":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot1 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.2":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot2 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.3":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot3 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.4":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot4 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.5":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot5 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.6":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot6 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.7":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot7 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.8":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot8 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.9":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot9 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.10":
                    // Case "1.10" builds UpdateSNMPRequestv1Dot10 with Notification assigned; as
                    // in the other setters, no other manager setting is assigned in the same call.
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot10 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.11":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot11 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.12":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot12 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.13":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot13 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.14":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot14 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.15":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot15 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.16":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot16 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.17":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot17 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.18":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot18 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                case "1.19":
                    return client.DoWebRequest(offline, new UpdateSNMPRequestv1Dot19 { Name = name, Notification = notification, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
                default:
                    // Versions without a label throw here before a notification change is built or
                    // sent.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }


        // Remove():  Removes an SNMP manager
        public RequestResult Remove(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Removal reuses the GetSNMPRequest classes that Get sends. The two methods build
            // identical objects, with Name, OperationId and the optional values, and differ only
            // in the verb handed to DoWebRequest, "DELETE" here. A change to the GetSNMPRequest
            // classes or to Get's assignments therefore has to be checked against this method too.
            switch(api_version)
            {
                case "1.0":
                    // Example: Remove("1.0", false, "m") builds GetSNMPRequestv1Dot0 with Name "m"
                    // and sends it with "DELETE". name is not checked for null or empty before the
                    // request is sent, and the result of DoWebRequest is returned to the caller as
                    // is.
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot0 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.1":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot1 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.2":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot2 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.3":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot3 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.4":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot4 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.5":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot5 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.6":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot6 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.7":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot7 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.8":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot8 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.9":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot9 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.10":
                    // Case "1.10" builds GetSNMPRequestv1Dot10, the same class Get uses for
                    // version 1.10, and passes it to DoWebRequest with "DELETE" instead of "GET".
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot10 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.11":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot11 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.12":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot12 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.13":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot13 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.14":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot14 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.15":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot15 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.16":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot16 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.17":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot17 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.18":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot18 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                case "1.19":
                    return client.DoWebRequest(offline, new GetSNMPRequestv1Dot19 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
                default:
                    // The default branch throws for versions without a label, so an unsupported
                    // api_version never results in a DELETE being passed to the client.
                    throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
    }
}
