/*
 * Builds hardware and drive requests for the REST client, choosing the request class by an API
 * version string and handing it to the inherited client. Every public method follows the same
 * path: it compares api_version with the exact strings "1.0" through "1.19", creates the matching
 * version-specific request, stamps it with OperationID, copies its own arguments onto it and
 * returns whatever client.DoWebRequest yields. Listing and reading send GET, while the two
 * ID-light calls and SetIndex send PUT. The class declares no fields, so the only state involved
 * is what it inherits. Any version string outside those twenty makes a method throw
 * NotSupportedException before a request is built or the client is called.
 */
using System;
using Newtonsoft.Json;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Declared without an access modifier, so as a top-level class it is internal to its assembly.
    /// It adds no fields or state of its own. Both client and OperationID, used in every branch
    /// below, are members it inherits rather than declares, so their values are whatever the base
    /// holds when a method runs.
    /// </summary>
    class PureHardwareMVOperations : PureOperations
    {
        /// <summary>
        /// Only code in the same assembly can create these operations, because the constructor is
        /// internal. The client argument goes straight to the base constructor and nothing else
        /// happens here. Every method below then reaches a client only through the inherited client
        /// member, so the instance must be built with the client that should carry its requests.
        /// </summary>
        internal PureHardwareMVOperations(PureRestClient client) : base(client) { }

        /// <summary>
        /// GET hardware attributes
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        public RequestResult ListHardwareAttributes(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Dispatch uses string ==, an ordinal exact match. "1.0" matches, but "1", "1.00", "
            // 1.0" or "v1.0" fail every check and fall through to the throw at the end. A null
            // api_version is not equal to any literal either, so it also reaches the throw instead
            // of causing a null reference here.
            if (api_version == "1.0")
            {
                // The object initializer copies the inherited OperationID onto the new request
                // before any query field is filled, so whatever DoWebRequest receives from this
                // branch already carries that id. Each of the twenty branches in every method
                // stamps its request the same way. A new branch that leaves this out would send a
                // request whose OperationId keeps its type's default.
                var pr = new ListHardwareAttributesRequestv1Dot0 { OperationId = OperationID };
                // filter and sort are copied exactly as given. When the caller leaves them out
                // they default to null, and that null is passed through unchanged, so how an
                // absent filter or sort is sent is up to the request type and the client, not this
                // method.
                pr.filter = filter;
                pr.sort = sort;
                // startElement and pageSize are nullable ints forwarded with no range check in
                // this method. Zero, negative or null values reach the request object exactly as
                // the caller supplied them, and any paging limits are enforced, if at all, further
                // along.
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // The offline flag, the filled request and the verb GET go to DoWebRequest, and
                // its RequestResult is returned directly. Nothing here inspects, retries or wraps
                // that result. Any exception the client raises propagates to the caller, and the
                // return also ends the method, so no later branch is checked.
                return client.DoWebRequest(offline, pr, "GET");
            }
            // Because each check is an exact equality, the order of these branches never changes
            // which one wins. "1.1" and "1.10" are different strings, so "1.10" skips this branch
            // even though it starts with "1.1", and keeps going until its own check further down.
            if (api_version == "1.1")
            {
                // Each version gets its own request class, v1Dot1 here, even though the fields
                // filled are the same as in the other branches. Picking the type is the only thing
                // that differs between branches, so supporting another API version means adding a
                // branch that names its own request type.
                var pr = new ListHardwareAttributesRequestv1Dot1 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.2")
            {
                var pr = new ListHardwareAttributesRequestv1Dot2 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // For api_version "1.3" the method fails three comparisons ("1.0", "1.1", "1.2") and
            // enters this branch on the fourth. The cost grows linearly with the position of the
            // version in this chain, so "1.19" takes twenty comparisons before its request is
            // built.
            if (api_version == "1.3")
            {
                var pr = new ListHardwareAttributesRequestv1Dot3 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.4")
            {
                var pr = new ListHardwareAttributesRequestv1Dot4 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // There is no fallback to a nearby version. A caller passing "1.5" gets exactly
            // ListHardwareAttributesRequestv1Dot5, and a string the chain does not list is refused
            // outright, even if one of these request types would fit it.
            if (api_version == "1.5")
            {
                var pr = new ListHardwareAttributesRequestv1Dot5 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.6")
            {
                var pr = new ListHardwareAttributesRequestv1Dot6 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.7")
            {
                var pr = new ListHardwareAttributesRequestv1Dot7 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.8")
            {
                var pr = new ListHardwareAttributesRequestv1Dot8 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.9")
            {
                var pr = new ListHardwareAttributesRequestv1Dot9 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // This is the eleventh comparison. "1.10" first fails against "1.0" through "1.9", all
            // of which differ from it even though "1.1" is a prefix of it, and then lands here
            // with the v1Dot10 request type.
            if (api_version == "1.10")
            {
                var pr = new ListHardwareAttributesRequestv1Dot10 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.11")
            {
                var pr = new ListHardwareAttributesRequestv1Dot11 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.12")
            {
                var pr = new ListHardwareAttributesRequestv1Dot12 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.13")
            {
                var pr = new ListHardwareAttributesRequestv1Dot13 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.14")
            {
                var pr = new ListHardwareAttributesRequestv1Dot14 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.15")
            {
                var pr = new ListHardwareAttributesRequestv1Dot15 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.16")
            {
                var pr = new ListHardwareAttributesRequestv1Dot16 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.17")
            {
                var pr = new ListHardwareAttributesRequestv1Dot17 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.18")
            {
                var pr = new ListHardwareAttributesRequestv1Dot18 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // This is the last supported version for this method. "1.19" is matched on the
            // twentieth comparison, and anything beyond it, such as "1.20" or "2.0", skips this
            // branch and reaches the throw.
            if (api_version == "1.19")
            {
                var pr = new ListHardwareAttributesRequestv1Dot19 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // Reached only when none of the twenty literals matched, because every supported
            // branch returns. The message embeds the caller's string, so "2.0" yields "This method
            // is not supported in version 2.0 of the REST API.", while a null api_version formats
            // as an empty slot. No request is created and the client is never called on this path.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// GET hardware attributes
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        /// <returns>HardwareAttributeGetResponse object</returns>
        public RequestResult GetHardwareAttributes(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Uses the same exact-match dispatch over "1.0" to "1.19" as ListHardwareAttributes.
            // Each branch here also carries the required name of the object to read, so one item
            // can be addressed, while the four query arguments stay optional and default to null.
            if (api_version == "1.0")
            {
                // The GetHardwareAttributesRequest types are distinct from the List ones. Choosing
                // them is what separates fetching by name from listing, since the shared query
                // fields are filled the same way in both methods.
                var pr = new GetHardwareAttributesRequestv1Dot0 { OperationId = OperationID };
                // name is assigned without any check, so null or an empty string is forwarded to
                // the request as is. Unlike the four query arguments that follow, it has no
                // default, so callers must always pass something for it, even if only null.
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // Still GET, with the returned RequestResult coming straight from the client. With
                // offline true the request is still fully built before the call, because only
                // DoWebRequest looks at that flag.
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.1")
            {
                var pr = new GetHardwareAttributesRequestv1Dot1 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.2")
            {
                var pr = new GetHardwareAttributesRequestv1Dot2 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.3")
            {
                var pr = new GetHardwareAttributesRequestv1Dot3 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.4")
            {
                var pr = new GetHardwareAttributesRequestv1Dot4 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.5")
            {
                var pr = new GetHardwareAttributesRequestv1Dot5 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.6")
            {
                var pr = new GetHardwareAttributesRequestv1Dot6 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.7")
            {
                var pr = new GetHardwareAttributesRequestv1Dot7 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // Branch bodies differ only in the request type. A change to what gets copied onto the
            // request must be made in all twenty branches of this method, or some API versions
            // will send fields that others leave out.
            if (api_version == "1.8")
            {
                var pr = new GetHardwareAttributesRequestv1Dot8 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.9")
            {
                var pr = new GetHardwareAttributesRequestv1Dot9 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // For "1.10" the name and query fields go onto GetHardwareAttributesRequestv1Dot10.
            // The string comparison decides the type purely by exact text, so "1.1" can never be
            // routed here and "1.10" can never reach the v1Dot1 branch above.
            if (api_version == "1.10")
            {
                var pr = new GetHardwareAttributesRequestv1Dot10 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.11")
            {
                var pr = new GetHardwareAttributesRequestv1Dot11 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.12")
            {
                var pr = new GetHardwareAttributesRequestv1Dot12 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.13")
            {
                var pr = new GetHardwareAttributesRequestv1Dot13 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.14")
            {
                var pr = new GetHardwareAttributesRequestv1Dot14 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.15")
            {
                var pr = new GetHardwareAttributesRequestv1Dot15 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.16")
            {
                var pr = new GetHardwareAttributesRequestv1Dot16 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.17")
            {
                var pr = new GetHardwareAttributesRequestv1Dot17 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.18")
            {
                var pr = new GetHardwareAttributesRequestv1Dot18 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // This is the highest version handled for named hardware reads. Its branch matches
            // only after nineteen failed comparisons.
            if (api_version == "1.19")
            {
                var pr = new GetHardwareAttributesRequestv1Dot19 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // Thrown for any string outside the twenty supported ones before name or any query
            // argument is looked at. An unsupported version combined with a null name therefore
            // still produces NotSupportedException rather than some other error.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// GET drive attributes
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        /// <returns>DriveAttributeGetResponse object</returns>
        public RequestResult ListDriveAttributes(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Mirrors ListHardwareAttributes but builds drive request types. It takes no name,
            // four optional query arguments and the same twenty version strings, and sends GET.
            if (api_version == "1.0")
            {
                // A new ListDriveAttributesRequestv1Dot0 is created on every call, so nothing set
                // here carries over into another call's request. This method hands the object to
                // the client and keeps no reference to it afterward.
                var pr = new ListDriveAttributesRequestv1Dot0 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // Whatever DoWebRequest returns for this drive listing is returned unchanged.
                // Neither the offline flag nor the verb is altered between versions, so the only
                // version-dependent part of the call is the request type chosen above.
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.1")
            {
                var pr = new ListDriveAttributesRequestv1Dot1 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.2")
            {
                var pr = new ListDriveAttributesRequestv1Dot2 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.3")
            {
                var pr = new ListDriveAttributesRequestv1Dot3 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.4")
            {
                var pr = new ListDriveAttributesRequestv1Dot4 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // For api_version "1.5" this branch is entered on the sixth comparison. Strings such
            // as "1.5.0" or "1.50" do not match it and carry on down the chain until the throw.
            if (api_version == "1.5")
            {
                var pr = new ListDriveAttributesRequestv1Dot5 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.6")
            {
                var pr = new ListDriveAttributesRequestv1Dot6 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.7")
            {
                var pr = new ListDriveAttributesRequestv1Dot7 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.8")
            {
                var pr = new ListDriveAttributesRequestv1Dot8 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.9")
            {
                var pr = new ListDriveAttributesRequestv1Dot9 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // As in the hardware methods, "1.10" lands here only after failing the ten checks for
            // "1.0" through "1.9". The equality test is what keeps it from being captured by the
            // shorter "1.1" branch.
            if (api_version == "1.10")
            {
                var pr = new ListDriveAttributesRequestv1Dot10 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.11")
            {
                var pr = new ListDriveAttributesRequestv1Dot11 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.12")
            {
                var pr = new ListDriveAttributesRequestv1Dot12 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.13")
            {
                var pr = new ListDriveAttributesRequestv1Dot13 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // Intermediate versions such as "1.14" are reachable only by that exact string.
            // Because there is no nearest-version fallback, a server version missing from this
            // chain is refused even when an older drive request type might fit.
            if (api_version == "1.14")
            {
                var pr = new ListDriveAttributesRequestv1Dot14 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.15")
            {
                var pr = new ListDriveAttributesRequestv1Dot15 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.16")
            {
                var pr = new ListDriveAttributesRequestv1Dot16 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.17")
            {
                var pr = new ListDriveAttributesRequestv1Dot17 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.18")
            {
                var pr = new ListDriveAttributesRequestv1Dot18 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // This is the final drive-listing branch. After it, every remaining input, including
            // null and the empty string, has failed twenty equality checks.
            if (api_version == "1.19")
            {
                var pr = new ListDriveAttributesRequestv1Dot19 { OperationId = OperationID };
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // Every supported branch returns, so control reaches this line only after all twenty
            // checks fail. The exception is System.NotSupportedException, which callers can catch
            // to retry with a different version string.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// GET drive attributes
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        /// <returns>DriveAttributeGetResponse object</returns>
        public RequestResult GetDriveAttributes(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Named drive lookup that uses the same dispatch and argument handling as
            // GetHardwareAttributes, but builds GetDriveAttributesRequest types for each version.
            if (api_version == "1.0")
            {
                // Each branch creates a GetDriveAttributesRequest type for its exact version and
                // stamps it with OperationID before anything else, just as the hardware methods
                // do.
                var pr = new GetDriveAttributesRequestv1Dot0 { OperationId = OperationID };
                // The drive name is copied verbatim. No trimming, case change or null check
                // happens here, so the request carries exactly the string the caller passed.
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // GET is used because this call only reads the named drive's attributes. The
                // client's RequestResult is the method's result, with no post-processing.
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.1")
            {
                var pr = new GetDriveAttributesRequestv1Dot1 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.2")
            {
                var pr = new GetDriveAttributesRequestv1Dot2 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.3")
            {
                var pr = new GetDriveAttributesRequestv1Dot3 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.4")
            {
                var pr = new GetDriveAttributesRequestv1Dot4 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.5")
            {
                var pr = new GetDriveAttributesRequestv1Dot5 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.6")
            {
                var pr = new GetDriveAttributesRequestv1Dot6 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.7")
            {
                var pr = new GetDriveAttributesRequestv1Dot7 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.8")
            {
                var pr = new GetDriveAttributesRequestv1Dot8 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.9")
            {
                var pr = new GetDriveAttributesRequestv1Dot9 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // The "1.10" branch: the eleventh comparison, reached only by that exact text. It
            // fills GetDriveAttributesRequestv1Dot10 with the name and query fields.
            if (api_version == "1.10")
            {
                var pr = new GetDriveAttributesRequestv1Dot10 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.11")
            {
                var pr = new GetDriveAttributesRequestv1Dot11 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.12")
            {
                var pr = new GetDriveAttributesRequestv1Dot12 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.13")
            {
                var pr = new GetDriveAttributesRequestv1Dot13 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.14")
            {
                var pr = new GetDriveAttributesRequestv1Dot14 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.15")
            {
                var pr = new GetDriveAttributesRequestv1Dot15 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.16")
            {
                var pr = new GetDriveAttributesRequestv1Dot16 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.17")
            {
                var pr = new GetDriveAttributesRequestv1Dot17 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            if (api_version == "1.18")
            {
                var pr = new GetDriveAttributesRequestv1Dot18 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // The highest drive-read version handled. A caller holding a newer version string must
            // add a branch with its own request type before this method accepts it.
            if (api_version == "1.19")
            {
                var pr = new GetDriveAttributesRequestv1Dot19 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "GET");
            }
            // The version is checked before the name is used, so an unsupported version is
            // reported even when name is valid. The formatted message names the rejected string
            // for diagnosis.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// PUT chassis ID LED to ON.
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        /// <returns>HardwareAttributeGetResponse object</returns>
        public RequestResult TurnOnIdLight(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Unlike the read methods, this one sends PUT, yet it fills its requests with the same
            // fields. filter, sort, startElement and pageSize are all copied from the caller
            // alongside name.
            if (api_version == "1.0")
            {
                // The method itself sets no on or off value, so the light state requested depends
                // only on the request class chosen here, TurnOnIdLightRequestv1Dot0 for "1.0".
                var pr = new TurnOnIdLightRequestv1Dot0 { OperationId = OperationID };
                // name picks which item the request targets. It is forwarded unchecked, so an
                // empty or null name reaches the request as given.
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // The verb is PUT here, so this call asks for a change rather than a read. As in
                // every branch, the client's RequestResult is returned as is, and with offline
                // true the request is handed over the same way.
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.1")
            {
                var pr = new TurnOnIdLightRequestv1Dot1 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.2")
            {
                var pr = new TurnOnIdLightRequestv1Dot2 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.3")
            {
                var pr = new TurnOnIdLightRequestv1Dot3 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.4")
            {
                var pr = new TurnOnIdLightRequestv1Dot4 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.5")
            {
                var pr = new TurnOnIdLightRequestv1Dot5 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // Every branch from "1.0" to "1.19" sends PUT. If one version needed a different verb,
            // only its own branch would need changing, since each branch passes the verb
            // literally.
            if (api_version == "1.6")
            {
                var pr = new TurnOnIdLightRequestv1Dot6 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.7")
            {
                var pr = new TurnOnIdLightRequestv1Dot7 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.8")
            {
                var pr = new TurnOnIdLightRequestv1Dot8 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.9")
            {
                var pr = new TurnOnIdLightRequestv1Dot9 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // "1.10" reaches this branch only by exact equality, after ten misses. It builds
            // TurnOnIdLightRequestv1Dot10.
            if (api_version == "1.10")
            {
                var pr = new TurnOnIdLightRequestv1Dot10 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.11")
            {
                var pr = new TurnOnIdLightRequestv1Dot11 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.12")
            {
                var pr = new TurnOnIdLightRequestv1Dot12 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.13")
            {
                var pr = new TurnOnIdLightRequestv1Dot13 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.14")
            {
                var pr = new TurnOnIdLightRequestv1Dot14 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.15")
            {
                var pr = new TurnOnIdLightRequestv1Dot15 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.16")
            {
                var pr = new TurnOnIdLightRequestv1Dot16 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.17")
            {
                var pr = new TurnOnIdLightRequestv1Dot17 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.18")
            {
                var pr = new TurnOnIdLightRequestv1Dot18 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // The last supported version for turning the light on. Anything after "1.19" in the
            // chain is refused by the throw below.
            if (api_version == "1.19")
            {
                var pr = new TurnOnIdLightRequestv1Dot19 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // No request is sent when the version is unknown, so a caller catching
            // NotSupportedException knows the light state was not asked to change by this call.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// PUT chassis ID LED to OFF.
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        /// <returns>HardwareAttributeGetResponse object</returns>
        public RequestResult TurnOffIdLight(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Counterpart of TurnOnIdLight, with identical arguments, dispatch and verb, but
            // TurnOffIdLightRequest types in every branch. Swapping a type between the two methods
            // would send the opposite request, since the type alone carries the action.
            if (api_version == "1.0")
            {
                // For "1.0", TurnOffIdLightRequestv1Dot0 is created and stamped with OperationID.
                // As with the on-request, nothing else in the branch states the desired light
                // state.
                var pr = new TurnOffIdLightRequestv1Dot0 { OperationId = OperationID };
                // Query and paging fields are copied even on this state-changing call, with null
                // defaults passed through when the caller omits them.
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // PUT, with the result returned unchanged. This method never checks whether the
                // light was on before sending the request.
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.1")
            {
                var pr = new TurnOffIdLightRequestv1Dot1 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.2")
            {
                var pr = new TurnOffIdLightRequestv1Dot2 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.3")
            {
                var pr = new TurnOffIdLightRequestv1Dot3 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.4")
            {
                var pr = new TurnOffIdLightRequestv1Dot4 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.5")
            {
                var pr = new TurnOffIdLightRequestv1Dot5 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.6")
            {
                var pr = new TurnOffIdLightRequestv1Dot6 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.7")
            {
                var pr = new TurnOffIdLightRequestv1Dot7 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.8")
            {
                var pr = new TurnOffIdLightRequestv1Dot8 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.9")
            {
                var pr = new TurnOffIdLightRequestv1Dot9 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // "1.10" is matched here after ten failed comparisons, and only that exact text
            // reaches TurnOffIdLightRequestv1Dot10.
            if (api_version == "1.10")
            {
                var pr = new TurnOffIdLightRequestv1Dot10 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.11")
            {
                var pr = new TurnOffIdLightRequestv1Dot11 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.12")
            {
                var pr = new TurnOffIdLightRequestv1Dot12 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.13")
            {
                var pr = new TurnOffIdLightRequestv1Dot13 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.14")
            {
                var pr = new TurnOffIdLightRequestv1Dot14 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.15")
            {
                var pr = new TurnOffIdLightRequestv1Dot15 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.16")
            {
                var pr = new TurnOffIdLightRequestv1Dot16 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.17")
            {
                var pr = new TurnOffIdLightRequestv1Dot17 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.18")
            {
                var pr = new TurnOffIdLightRequestv1Dot18 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // The final supported branch for turning the light off. It is matched on the twentieth
            // comparison.
            if (api_version == "1.19")
            {
                var pr = new TurnOffIdLightRequestv1Dot19 { OperationId = OperationID };
                pr.Name = name;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // Same refusal as the other methods. The version string in the message lets a caller
            // see which value failed, for example "This method is not supported in version 1.20 of
            // the REST API." for "1.20".
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// PUT hardware attribute index.
        /// </summary>
        /// <param name="api_version">Pure REST API version</param>
        /// <param name="offline">True to store request for later use. False to execute the request now</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot).</param>
        /// <param name="index">Attribute value</param>
        /// <param name="filter">The filter to be used for query.</param>
        /// <param name="sort">The way to order the results.</param>
        /// <param name="startElement">he starting position based on the results of the query.</param>
        /// <param name="pageSize">The number of records to return</param>
        /// <returns>HardwareAttributeGetResponse object</returns>
        public RequestResult SetIndex(string api_version, bool offline, string name, long index, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This is the only method here with a required value besides name. index is a long, so
            // it cannot be null and is copied onto the request in every branch.
            if (api_version == "1.0")
            {
                // SetIndex builds UpdateHardwareAttributeRequest types, not types named after the
                // method, so searching for the method name will not find its request classes.
                var pr = new UpdateHardwareAttributeRequestv1Dot0 { OperationId = OperationID };
                pr.Name = name;
                // index is copied as a full long with no narrowing or range check. Zero, negative
                // values and Int64.MaxValue all reach the request unchanged.
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                // PUT sends the update, and the returned RequestResult is the client's. Every
                // field, including Index, is filled before the request is handed over.
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.1")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot1 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.2")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot2 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.3")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot3 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.4")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot4 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // For "1.5", UpdateHardwareAttributeRequestv1Dot5 receives name, index and the query
            // fields. Like every branch, it is entered only on an exact string match.
            if (api_version == "1.5")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot5 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.6")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot6 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.7")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot7 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.8")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot8 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.9")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot9 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // "1.10" lands here as the eleventh comparison, never in the "1.1" branch. A value
            // like "1.10 " with a trailing space matches neither and is refused at the end.
            if (api_version == "1.10")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot10 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.11")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot11 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.12")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot12 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.13")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot13 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.14")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot14 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.15")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot15 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.16")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot16 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.17")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot17 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            if (api_version == "1.18")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot18 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // This is the highest version SetIndex accepts. A new version needs its own branch
            // here that copies index, or the value will not be sent for that version.
            if (api_version == "1.19")
            {
                var pr = new UpdateHardwareAttributeRequestv1Dot19 { OperationId = OperationID };
                pr.Name = name;
                pr.Index = index;
                pr.filter = filter;
                pr.sort = sort;
                pr.startElement = startElement;
                pr.pageSize = pageSize;
                return client.DoWebRequest(offline, pr, "PUT");
            }
            // Reached after all twenty comparisons fail. No UpdateHardwareAttributeRequest is
            // built, the index is never sent, and the caller receives NotSupportedException naming
            // the rejected version.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
