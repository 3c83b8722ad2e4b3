/*
 * Turns alert operations of a REST API into calls on a client. Each public method takes an API
 * version string and picks the request class built for that operation and version. It fills that
 * request from its own arguments plus an operation id, and passes it with a fixed HTTP verb to the
 * client's DoWebRequest, returning the RequestResult as is. All eight methods accept the same
 * twenty version strings, "1.0" through "1.19", and throw NotSupportedException for any other
 * value. The client and OperationID are reached through the base class and are the only state the
 * methods share. Each call builds a fresh request, so calls need no particular order.
 */
using System;
using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Declared internal, so it can be created only from within its own assembly. It declares no
    /// fields of its own. Every method reads the inherited client and OperationID members, and
    /// neither is changed anywhere in this class, so one instance can serve any number of calls in
    /// turn.
    /// </summary>
    internal class PureAlertsMVOperations : PureOperations
    {
        /// <summary>
        /// Hands the client straight to the base constructor and does nothing else. This class has
        /// no field of its own for it, so the client used by every method below is the base-class
        /// member. Whatever the base constructor does with a null client applies here unchanged.
        /// </summary>
        internal PureAlertsMVOperations(PureRestClient client) : base(client) { }
        //  GET
        public RequestResult List (string api_version, bool offline,  string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // List sends a GET with no alert name, only the optional filter, sort, startElement
            // and pageSize. The version is matched with C# string equality, which compares
            // characters exactly and is case-sensitive. So "1.0" matches here, but "1", "1.00", "
            // 1.0" or "v1.0" match no branch and end in the exception at the bottom. Checks run
            // top to bottom and the first match returns, so a call sends at most one request.
            if (api_version == "1.0")
            {
                // Arguments are copied into the request as given, so a caller who omits filter,
                // sort, startElement or pageSize leaves those properties null. The operation id
                // from the base class is set on every request alike. The result of DoWebRequest is
                // returned directly, with no check or wrapping here.
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot0 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // The request class for each branch is named after the version with "Dot" in place of
            // the period, so "1.1" selects ListAlertsRequestv1Dot1 and "1.2" selects
            // ListAlertsRequestv1Dot2. That pairing is the only thing that differs from branch to
            // branch.
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot1 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // The chain is a plain linear search: "1.0" costs one comparison, while "1.19" costs
            // twenty before the request is built. No two version strings are equal, so reordering
            // the branches would change only that cost, never which branch runs.
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot2 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.3")
            {
                // Each branch builds a new request object with new, so nothing from an earlier
                // call, or from another version's branch, carries over into the request sent here.
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot3 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot4 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.5")
            {
                // Passing 0 for startElement or pageSize sets the property to 0, which is a value
                // and not the same as leaving it null. This method checks neither number for sign
                // or range before sending.
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot5 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot6 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // Minor versions up to 9 are single-digit strings, and "1.07" is not treated as "1.7":
            // it matches nothing and reaches the exception.
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot7 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot8 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot9 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // Exact equality keeps two-digit minor versions apart. "1.10" reaches only this branch
            // and never the earlier "1.1" check, because versions are compared as whole strings
            // and never as numbers.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot10 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot11 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot12 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot13 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.14")
            {
                // The verb is a string literal, the same "GET" in every branch of this method, so
                // changing how List is sent means editing each of its twenty branches.
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot14 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot15 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot16 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot17 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot18 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.19")
            {
                // Last version List recognises. A caller asking for "1.20" or any later version
                // passes every check without a match and gets the exception below instead of a
                // request.
                return client.DoWebRequest(offline, new ListAlertsRequestv1Dot19 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // Reached only when no branch matched, so no request has been sent when it throws. If
            // api_version is null, every equality test above is false and string.Format writes the
            // null argument as an empty string, leaving a blank where the version would be in the
            // message.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  GET with 1 arguments
        public RequestResult Get (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // Get follows the same version chain as List but also takes name, which every branch
            // assigns to the request's Name property. The name is passed on as given: this method
            // does not test it for null or emptiness, so such a value reaches DoWebRequest
            // unchanged.
            if (api_version == "1.0")
            {
                // Object initializer assignments run after the request class's constructor. Any
                // default that constructor gives these properties is therefore overwritten by the
                // caller's arguments, null included.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot0 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.1")
            {
                // Worked case: Get("1.1", false, "a1") fails the "1.0" test and matches here. It
                // sends a GetAlertRequestv1Dot1 using GET, with Name "a1", OperationId from the
                // base class, and null filter, sort, startElement and pageSize.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot1 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot2 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot3 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot4 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot5 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.6")
            {
                // The initializer lists Name first, but each entry is a separate property
                // assignment. Their order matters only if a setter on the request class reads
                // another property.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot6 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot7 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot8 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot9 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // From here the minor version has two digits, and the class suffix spells it in full,
            // so "1.10" pairs with GetAlertRequestv1Dot10 rather than with the class for "1.1".
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot10 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot11 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot12 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot13 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.14")
            {
                // Each Get branch sets the same six properties and only the class changes. So
                // every GetAlertRequest version type used here exposes settable Name, OperationId,
                // filter, sort, startElement and pageSize members that accept these values.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot14 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot15 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot16 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot17 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot18 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            if (api_version == "1.19")
            {
                // Final accepted version for Get, matching the upper end used by List, so both
                // methods accept exactly the same set of versions.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot19 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            }
            
            // Every method in this class throws with the same message text, so the exception names
            // the refused version but not which operation was attempted.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  POST with 1 arguments
        public RequestResult Add (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // Add dispatches on the version exactly as Get does and sets the same five values plus
            // the operation id on the request. It differs only in passing POST as the verb. An
            // unknown version still throws before anything is sent.
            if (api_version == "1.0")
            {
                // In every branch of every method, offline goes straight through to DoWebRequest
                // as its first argument. Nothing in this class reads it, so what it changes is
                // decided entirely by the client.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot0 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot1 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot2 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot3 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot4 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot5 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot6 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.7")
            {
                // The twenty branches have identical argument lists, so a new argument must be
                // added to each initializer here, and the same holds for each other method that
                // should carry it.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot7 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot8 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot9 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.10")
            {
                // As elsewhere, "1.10" is its own string and lands only here. A caller who writes
                // "1.1" meaning this version gets the 1.1 request class instead.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot10 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot11 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot12 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot13 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot14 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot15 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot16 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot17 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot18 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            if (api_version == "1.19")
            {
                // Last branch of Add, so "1.19" is the highest version this method will send;
                // after it only the exception remains.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot19 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "POST");
            }
            
            // Supporting another version means adding a branch before this throw. The same must be
            // done in each of the other seven methods, since each keeps its own separate list of
            // versions.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  DELETE with 1 arguments
        public RequestResult Remove (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // Remove uses the same chain and the same argument handling as Get and Add, with
            // DELETE as the verb. Name, filter, sort, startElement and pageSize all travel on the
            // request object rather than as separate arguments to DoWebRequest.
            if (api_version == "1.0")
            {
                // The verb is an uppercase string literal passed unchanged to DoWebRequest. This
                // class never builds or alters it, so the client receives exactly "DELETE" for
                // every version.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot0 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot1 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot2 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot3 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot4 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot5 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot6 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot7 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot8 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.9")
            {
                // The version string itself is never passed to DoWebRequest or stored by this
                // method. It only chooses which request class is built, so the version reaches the
                // client only through the type of the request.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot9 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot10 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot11 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot12 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot13 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot14 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            // No branch of Remove inspects the result: whatever DoWebRequest returns, or throws,
            // reaches the caller directly.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot15 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot16 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot17 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot18 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            if (api_version == "1.19")
            {
                // Final version handled by Remove, the same upper end as every other method in
                // this class.
                return client.DoWebRequest(offline, new GetAlertRequestv1Dot19 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "DELETE");
            }
            
            // As with the other methods, an unsupported version fails before DoWebRequest is
            // called, so a refused Remove never reaches the client.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  PUT
        public RequestResult Test (string api_version, bool offline,  string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // This Test overload takes no name and builds a TestAlertRequest class for the
            // version, sent with PUT. It shares its name with the next method, whose third
            // parameter is name. Both accept a string as the third argument, so writing it as
            // name: or filter: makes the intended overload explicit.
            if (api_version == "1.0")
            {
                // Filter, sort and the paging values are set here too, even though this is a PUT.
                // They are copied in the same way as for List.
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot0 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot1 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot2 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot3 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot4 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot5 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot6 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot7 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot8 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.9")
            {
                // A call for "1.9" matches here after nine failed comparisons, while "1.90" would
                // match nothing, since the test is exact string equality.
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot9 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot10 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot11 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot12 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot13 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot14 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot15 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot16 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot17 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot18 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.19")
            {
                // Last version the no-name Test accepts; anything beyond it throws.
                return client.DoWebRequest(offline, new TestAlertRequestv1Dot19 {OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            // The exception does not say which Test overload refused the version, since both use
            // this same message.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  PUT with 1 arguments
        public RequestResult Test (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // This Test overload adds name, which it puts on the request's Name property. It
            // switches to the TestAlertForRecipientRequest family for each version while still
            // sending PUT.
            if (api_version == "1.0")
            {
                // Name is the only value this overload sets that the no-name Test does not. The
                // verb, the operation id and the four optional arguments are handled the same way.
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot0 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot1 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot2 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot3 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot4 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot5 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot6 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot7 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot8 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot9 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.10")
            {
                // The class suffix again spells out the two-digit minor version, so "1.10" selects
                // TestAlertForRecipientRequestv1Dot10.
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot10 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot11 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot12 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot13 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot14 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot15 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot16 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot17 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot18 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.19")
            {
                // Highest version for this overload, the same upper end as the no-name Test.
                return client.DoWebRequest(offline, new TestAlertForRecipientRequestv1Dot19 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            // A refused version throws before any request object exists, so no partial request is
            // built or sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  PUT with 1 arguments
        public RequestResult Enable (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // Enable takes a name and sends PUT with an EnableAlertRequest class for the version.
            // Disable below takes the same arguments and sends the same verb, so the request class
            // is the only thing in the call that tells the two apart.
            if (api_version == "1.0")
            {
                // A null or empty name is placed on the request unchanged; this method makes no
                // check on it before calling DoWebRequest.
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot0 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot1 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot2 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot3 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot4 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot5 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot6 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot7 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot8 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot9 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.10")
            {
                // For "1.10" only this branch applies. The earlier "1.1" test did not match,
                // because the comparison is of whole strings.
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot10 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot11 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot12 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot13 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot14 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.15")
            {
                // The version check is the only validation Enable performs before handing the
                // request to the client.
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot15 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot16 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot17 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot18 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.19")
            {
                // Last version Enable recognises; any later version string falls through to the
                // exception.
                return client.DoWebRequest(offline, new EnableAlertRequestv1Dot19 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            // Same refusal as the other methods: nothing is sent, and the version appears in the
            // message.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        //  PUT with 1 arguments
        public RequestResult Disable (string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
            
            // Disable mirrors Enable branch for branch, using a DisableAlertRequest class for the
            // version and PUT. Name and the four optional arguments are set exactly as in Enable.
            if (api_version == "1.0")
            {
                // Enable and Disable both send PUT, so swapping the request class in a branch
                // would reverse what the call asks for, with no change in the verb or arguments.
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot0 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot1 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot2 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot3 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot4 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot5 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot6 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot7 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot8 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot9 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.10")
            {
                // Two-digit versions need their own exact strings: "1.10" matches here and pairs
                // with DisableAlertRequestv1Dot10.
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot10 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot11 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot12 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot13 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot14 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot15 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot16 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot17 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot18 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            if (api_version == "1.19")
            {
                // Highest version for Disable and the last branch in the class; every method stops
                // at this same version.
                return client.DoWebRequest(offline, new DisableAlertRequestv1Dot19 {Name = name, OperationId = OperationID , filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            }
            
            // Disable ends as every other method ends: an unmatched version, null included, throws
            // NotSupportedException and no request is sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        
    }
}
