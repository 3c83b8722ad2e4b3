/*
 * Builds a request object for each operation, choosing its class from the exact api_version
 * string, and sends it through client.DoWebRequest with a fixed HTTP verb. Every direct request
 * carries the inherited OperationID, the caller's filter, sort, startElement and pageSize, and the
 * method's own payload field if it has one. A version with no matching branch, null included, ends
 * in NotSupportedException before anything is sent. The versions a method supports are therefore
 * exactly the branches written in it. A group of methods skips local dispatch and hands the
 * version, offline flag and OperationID to the shared stubImpl, which then decides what happens.
 */
namespace GarbeLio.Rest
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Derives from PureOperations, which supplies two members this class does not declare: the
    /// client used for every direct request, and the OperationID value put on every request and
    /// every delegated call. The class is internal, so only code in this assembly can create one.
    /// Apart from stubImpl it declares no fields, so each call depends only on its arguments and on
    /// what the base and the stub hold.
    /// </summary>
    internal class LansaRioMVOperations : PureOperations
    {
        /// <summary>
        /// Assigned once in the constructor and not reassigned anywhere in this class. Nine public
        /// methods hand their whole call to it instead of picking a request class here. For those
        /// methods, the stub decides which versions work and what an unknown version does; no
        /// if-chain in this file is involved.
        /// </summary>
        LansaRioOperationsStubImpl stubImpl;
        /// <summary>
        /// base(client) runs before the constructor body, so the inherited client is already set
        /// when the stub is created from the same object. The base and the stub therefore hold a
        /// reference to one PureRestClient. Giving the direct path and the delegated path different
        /// clients would take a change here.
        /// </summary>
        internal LansaRioMVOperations(PureRestClient client)
            : base(client)
        {
            // The stub receives this instance as well as the client, so it can call back into this
            // object; the base constructor has already finished by this point. Because the stub is
            // created here and nowhere else, one stub belongs to one operations object for its
            // whole life, and every delegating method below uses that same stub.
            stubImpl = new LansaRioOperationsStubImpl(this, client);
        }
        /// <summary>
        /// Lists apps with GET, with branches only for "1.9" through "1.19". An older version such
        /// as "1.8" matches nothing and throws, even though most other readers here start at "1.0".
        /// The optional filter, sort, startElement and pageSize are copied into the request
        /// unchanged, so a pageSize of 0 or a negative startElement is sent as given.
        /// </summary>
        public RequestResult ListPureApps(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Each test is exact, case-sensitive string equality, not a numeric comparison. "1.9"
            // matches here, while "1.09", "v1.9" or "1.9 " match no branch and reach the
            // exception. All the literals are different, so the order of the tests only changes
            // how many comparisons run, never which branch is taken.
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // "1.10" is a different string from "1.1", so only "1.10" can land here. A caller
            // passing "1.1" to this method fails every test, because this chain starts at "1.9".
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.12": the tests for 1.9, 1.10 and 1.11 fail, and this fourth comparison
            // matches and returns.
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.14": the five tests for 1.9 to 1.13 fail, this sixth one matches, and
            // the method returns at once without evaluating any later branch.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Each branch differs from its neighbours only in the request class it names; the five
            // assigned values and the GET verb are the same on every line of this chain.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The highest version this method knows. A newer string such as "1.20" builds no
            // request, whatever the server supports, until a branch with its own request class is
            // added to this chain.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetPureAppsRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Reached only when all eleven tests fail. For "1.8" the message reads "This method is
            // not supported in version 1.8 of the REST API." A null api_version also ends here,
            // because == against a literal is false for null. String interpolation then renders
            // null as empty text, which leaves two spaces after the word version.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads a single app by name with GET, for the same eleven versions as ListPureApps.
        /// appName goes into AppName with no null or empty check, so an empty name is sent as it
        /// is. The paging and filter arguments come along exactly as the caller gave them.
        /// </summary>
        public RequestResult GetPureApp(string api_version, bool offline, string appName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // For "1.9" this first test succeeds and the method returns at once; no later
            // comparison runs. Whichever versioned class a branch picks, it gets the same appName
            // and paging values.
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot9{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot10{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot11{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.12": three misses for 1.9 to 1.11, then a match here on the fourth
            // test.
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot12{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot13{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.14": five failed comparisons, then a match on this sixth one. The
            // request class changes from branch to branch, but the values assigned to it are the
            // same in all eleven.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot14{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot15{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot16{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot17{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot18{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last version supported for app lookup. ListPureApps keeps its own chain over the
            // same range, so adding a version for both reads means adding a branch in each method.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetPureAppRequestv1Dot19{AppName = appName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Any version outside "1.9" to "1.19" ends here, "1.0" included. The exception is
            // thrown before DoWebRequest is called, so an unsupported version never produces a
            // request.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Renames the array with PUT, for "1.0" through "1.19". The other setters in this class
        /// write through the shared LansaRioDetailsRequest types, but this one uses its own
        /// SetArrayNameRequest types. name is not validated here. An empty or null name reaches the
        /// request unchanged.
        /// </summary>
        public RequestResult SetName(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The chain starts at "1.0" and has twenty branches, one per minor version. Each
            // branch names its own SetArrayNameRequest class but fills it with Name plus the same
            // five values. The payload this method builds is therefore the same for every version;
            // only the class changes.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot0{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot1{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot2{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot3{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot4{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the five tests for 1.0 to 1.4 fail, and this sixth comparison
            // matches and returns the PUT result.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot5{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot6{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot7{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot8{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot9{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // "1.10" lands here on the eleventh comparison. "1.1" was matched nine tests earlier
            // by its own branch, because equality compares whole strings, so neither value can
            // match the other's branch.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot10{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot11{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot12{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot13{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot14{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": fifteen failed tests for 1.0 to 1.14, then a match here on the
            // sixteenth.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot15{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot16{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot17{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot18{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The twentieth and final comparison. Every rename request this method sends goes out
            // with PUT, whichever branch builds it.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new SetArrayNameRequestv1Dot19{Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // Reached only for a version string outside the twenty literals above, such as "2.0",
            // "1.20" or null. Nothing has been sent by that point.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads attributes with GET for all twenty versions, "1.0" to "1.19". GetName further down
        /// builds these same GetArrayAttributesRequest classes from the same values, so for equal
        /// arguments the two methods send identical requests.
        /// </summary>
        public RequestResult GetAttributes(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" is matched by the first test. filter and sort are passed as raw strings; this
            // method builds no query syntax from them and does not check them.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": five misses, one for each of 1.0 to 1.4, then a match on this sixth
            // test.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.9": nine failed comparisons, one for each of 1.0 to 1.8, then a match
            // here on the tenth.
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.14": the fifteenth comparison. Each branch returns DoWebRequest's
            // RequestResult directly, with no further handling in this method.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The final branch. Supporting "1.20" for attributes needs a branch here and another
            // in GetName, because GetName repeats this chain instead of calling this method.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Example: "1.2.1" is not one of the twenty literals, so it fails every test and
            // produces "This method is not supported in version 1.2.1 of the REST API." No request
            // object is built before the throw.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the banner with GET, for "1.0" through "1.19". The matching setter, SetBanner,
        /// does not use a banner-specific type; it writes through LansaRioDetailsRequest.
        /// </summary>
        public RequestResult GetBanner(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Every banner read uses GET with the inherited OperationID and the paging values, and
            // no payload. This first test handles "1.0", the oldest version listed in any chain in
            // this class.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison. The versions before it each cost one failed
            // string equality test.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // "1.10" matches on the eleventh test. Getting there costs ten failed string
            // comparisons. The cost grows with the length of the chain, but twenty short literals
            // keep it small.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": fifteen misses, then this sixteenth branch builds the 1.15 banner
            // request.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The newest version for banner reads. SetBanner covers exactly the same twenty
            // versions, so any version accepted for reading the banner is also accepted for
            // writing it.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetBannerRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Reached for any version outside "1.0" to "1.19", null included. The message then
            // shows the text that was passed, or nothing for null.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes the banner with PUT through LansaRioDetailsRequest. SetNtpServers, SetProxy,
        /// SetRelayHost, SetScsiTimeout and SetSenderDomain use the same types. Each of these
        /// setters assigns only its own property, and every other detail property keeps the default
        /// from its declaration. An edit to LansaRioDetailsRequest therefore reaches all six
        /// setters at once. banner is not checked here, so null or empty text reaches the request
        /// unchanged.
        /// </summary>
        public RequestResult SetBanner(string api_version, bool offline, string banner, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // banner goes into the Banner property. Across SetBanner and its five sibling setters,
            // only that one payload property differs; OperationId, filter, sort, startElement and
            // pageSize are filled the same way in each of them.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot0{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot1{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot2{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot3{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot4{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": five misses, then the 1.5 details class is built with Banner set
            // and sent with PUT.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot5{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot6{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot7{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot8{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot9{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten failed tests for 1.0 to 1.9, then this eleventh branch builds
            // the 1.10 details class with Banner set.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot10{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot11{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot12{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot13{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot14{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison, which builds the 1.15 details class. The
            // sibling setters build the same class for this version with a different property set.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot15{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot16{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot17{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot18{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch. The 1.19 details class carries the banner with PUT, like every
            // other branch in this method.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot19{Banner = banner, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // No request is sent for an unknown version. For "1.20" the caller gets
            // NotSupportedException here, and the other five details setters fail the same way,
            // because their chains cover the same twenty versions.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads I/O metrics with GET for "1.0" to "1.19" through GetMetricsRequest. An overload
        /// further down takes timeRange as its third parameter and uses
        /// GetMetricsByTimeRangeRequest. Both overloads have a string third parameter, so C#
        /// overload resolution decides which one a three-argument call reaches; naming filter or
        /// timeRange in the call makes the target explicit.
        /// </summary>
        public RequestResult GetIOMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" is the first test. This overload sets no TimeRange property, which is what
            // separates it from the overload that builds GetMetricsByTimeRangeRequest.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison, returning the GET result for the 1.5 metrics
            // class.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.9": the tenth comparison. Branches differ only in the class name, so
            // adding a version means copying this pair of lines with the new class.
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.14": fourteen misses, then this fifteenth test matches.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The final branch for plain I/O metrics. GetIOMetricsAverage and the timeRange
            // overload also end at "1.19", but they start at different versions.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetMetricsRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for versions outside the twenty literals. The timeRange overload accepts the
            // same range, so switching between the two overloads never changes which versions
            // fail.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Only four versions, "1.16" to "1.19", have a branch. "1.15" fails all four tests and
        /// throws here, even though GetIOMetrics accepts it. A caller that uses one version for
        /// several calls can therefore see this method fail while nearby methods succeed.
        /// </summary>
        public RequestResult GetLatencyMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.16" is matched on the first comparison. Any lower version fails this test and the
            // three after it.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetLatencyMetricsRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.17": one miss, then a match here on the second test.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetLatencyMetricsRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetLatencyMetricsRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The fourth and last comparison. This chain and the one in
            // GetLatencyMetricsByTimeRange cover the same four versions.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetLatencyMetricsRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Example: "1.0" fails all four tests and gives "This method is not supported in
            // version 1.0 of the REST API." before any request is built.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads averaged I/O metrics with GET for thirteen versions, "1.7" to "1.19". It takes no
        /// timeRange, and any version from "1.0" to "1.6" throws here.
        /// </summary>
        public RequestResult GetIOMetricsAverage(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.7" matches first. This method uses the GetAverageMetricsRequest classes, not the
            // GetMetricsRequest classes used by GetIOMetrics.
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.12": the tests for 1.7 to 1.11 fail, and this sixth comparison matches.
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.16": the tenth comparison. From this version on, the latency readers
            // above also have branches.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The thirteenth and last comparison.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetAverageMetricsRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.6" ends here after thirteen failed tests, with a message that names version 1.6.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// The overload of GetIOMetrics that also takes timeRange, sent with GET for "1.0" to
        /// "1.19". The request class family changes to GetMetricsByTimeRangeRequest; the version
        /// range is the same as the plain overload.
        /// </summary>
        public RequestResult GetIOMetrics(string api_version, bool offline, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // timeRange is copied into TimeRange as an opaque string. This method neither parses
            // nor checks it, so its format is whatever the caller passes, null included.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot0{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot1{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot2{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot3{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot4{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison, sending the 1.5 time-range class with the
            // given TimeRange.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot5{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot6{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot7{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot8{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.9": nine misses, then a match on the tenth test.
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot9{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot10{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot11{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot12{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot13{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.14": the fifteenth comparison. TimeRange and the paging values are set
            // identically in every branch.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot14{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot15{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot16{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot17{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot18{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The final branch for metrics over a time range.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetMetricsByTimeRangeRequestv1Dot19{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for versions outside the twenty literals. timeRange has not been used yet at
            // this point, so its value does not change which versions fail.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Latency metrics over a time range, available only for "1.16" to "1.19", the same range
        /// as GetLatencyMetrics.
        /// </summary>
        public RequestResult GetLatencyMetricsByTimeRange(string api_version, bool offline, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // timeRange goes into TimeRange unchanged, just as in the I/O metrics overload that
            // takes a time range.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetLatencyMetricsByTimeRangeRequestv1Dot16{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.17": one miss, then a match here on the second comparison.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetLatencyMetricsByTimeRangeRequestv1Dot17{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetLatencyMetricsByTimeRangeRequestv1Dot18{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last of four comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetLatencyMetricsByTimeRangeRequestv1Dot19{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.15" fails all four tests and ends here, the same way it does in
            // GetLatencyMetrics.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the connection key with GET for "1.2" through "1.19", eighteen versions. "1.0" and
        /// "1.1" fall through and throw.
        /// </summary>
        public RequestResult GetConnectionkey(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This first test matches "1.2". The two oldest versions reach the exception without
            // matching anything.
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": three misses, then a match on the fourth test.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": eight misses for 1.2 to 1.9, then this ninth test matches.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the fourteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The eighteenth and last comparison.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetConnectionkeyRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.1" ends here, with the message naming version 1.1. The same happens for "1.0".
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads controllers with GET across all twenty versions, "1.0" to "1.19". There is no
        /// payload; only the inherited OperationID and the paging values are set.
        /// </summary>
        public RequestResult GetControllers(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first test matches "1.0". startElement and pageSize are nullable ints passed
            // through as they are, including null.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": ten misses, then this eleventh branch builds the 1.10 controllers
            // request.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch; the twentieth comparison.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetControllersRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Reached for any string outside the twenty literals. For "1.20" the message names
            // version 1.20.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the idle timeout with GET, for "1.0" through "1.19". The setter uses its own
        /// SetIdleTimeoutRequest types, not LansaRioDetailsRequest.
        /// </summary>
        public RequestResult GetIdleTimeout(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first. Every branch here sends GET with only the inherited OperationID
            // and the paging values, and no payload.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": five misses, then a match here on the sixth test.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The newest version. SetIdleTimeout ends at the same version, so reading and writing
            // the idle timeout accept the same twenty strings.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetIdleTimeoutRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown without building a request when no literal matches the version.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes the idle timeout with PUT for "1.0" to "1.19". timeout is a plain int with no
        /// range check, so 0 or a negative value goes into IdleTimeout as given, and no unit
        /// conversion happens here.
        /// </summary>
        public RequestResult SetIdleTimeout(string api_version, bool offline, int timeout, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Unlike the details-based setters, this branch builds a SetIdleTimeoutRequest and
            // sets only IdleTimeout as its payload.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot0{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot1{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot2{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot3{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot4{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison, sending the 1.5 idle-timeout class with PUT.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot5{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot6{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot7{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot8{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot9{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then a match here.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot10{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot11{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot12{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot13{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot14{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot15{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot16{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot17{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot18{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new SetIdleTimeoutRequestv1Dot19{IdleTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For a version outside the twenty literals, the timeout value is never placed in a
            // request.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the console lock with GET for "1.2" to "1.19". Its setter, SetConsoleLock, does
        /// not dispatch here but goes to the stub, so LansaRioOperationsStubImpl decides which
        /// versions the setter accepts.
        /// </summary>
        public RequestResult GetConsoleLock(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.2" matches first. "1.0" and "1.1" fail all eighteen tests.
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": three misses, then a match on the fourth test.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the ninth comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the fourteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last of eighteen comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetConsoleLockRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.0" and "1.1" both end here. Their messages name the version that was passed.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes the console lock through the stub. This method checks no version and throws
        /// nothing itself; any such handling happens in the stub's SetConsoleLock.
        /// </summary>
        public RequestResult SetConsoleLock(string api_version, bool offline, LansaRioStatus status, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // OperationID is evaluated at the time of each call and passed as an argument, so the
            // stub gets the value this instance has at that moment.
            return stubImpl.SetConsoleLock(api_version, offline, status, OperationID);
        }
        /// <summary>
        /// Reads NTP servers with GET for all twenty versions. SetNtpServers writes through the
        /// details request over the same range.
        /// </summary>
        public RequestResult GetNtpServers(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first; no payload is set for this read.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": ten misses, then a match here.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetNtpServersRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any version without a branch. Nothing is sent.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes NTP servers with PUT through the shared LansaRioDetailsRequest, setting only
        /// NTPServers. ntpServers is assigned without a null or empty check. Whether an empty list
        /// clears the servers is not decided by this method.
        /// </summary>
        public RequestResult SetNtpServers(string api_version, bool offline, IList<string> ntpServers, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The list goes into NTPServers on the 1.0 details class. This is the first of twenty
            // branches, each of which assigns the same list.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot0{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot1{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot2{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot3{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot4{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison, building the 1.5 details class with
            // NTPServers set.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot5{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot6{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot7{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot8{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot9{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then this eleventh branch builds the 1.10 details
            // class.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot10{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot11{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot12{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot13{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot14{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot15{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot16{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot17{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot18{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch; PUT, like the other nineteen.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot19{NTPServers = ntpServers, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For an unsupported version the list is never placed in a request, and the exception
            // reports the version string.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the phone-home status with GET for "1.0" to "1.19". Writing that status goes
        /// through the stub via SetPhoneHomeStatus.
        /// </summary>
        public RequestResult GetPhoneHomeStatus(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The final branch for the status read.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetPhoneHomeStatusRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any version outside "1.0" to "1.19".
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Delegates to the stub, like SetConsoleLock; both take a LansaRioStatus, and neither
        /// dispatches by version in this class.
        /// </summary>
        public RequestResult SetPhoneHomeStatus(string api_version, bool offline, LansaRioStatus status, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Version handling for this write lives in the stub. GetPhoneHomeStatus has its own
            // twenty-branch chain, so the read and the write are not tied to the same version set
            // by this class.
            return stubImpl.SetPhoneHomeStatus(api_version, offline, status, OperationID);
        }
        /// <summary>
        /// Sends a phone-home action with PUT through SetPhoneHomeRequest for "1.0" to "1.19".
        /// action goes into Action. GetPhoneHomeActionStatus builds these same classes with GET and
        /// leaves Action unset.
        /// </summary>
        public RequestResult PerformPhoneHomeAction(string api_version, bool offline, LansaRioPhoneHomeAction action, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first. The enum value is assigned to Action as it is, with no check
            // that it is one of the defined members.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot0{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot1{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot2{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot3{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot4{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot5{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot6{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot7{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot8{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot9{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then this eleventh branch.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot10{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot11{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot12{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot13{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot14{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot15{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot16{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot17{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot18{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot19{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For an unknown version the action is not sent. The message names the version.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the phone-home action status by sending the SetPhoneHomeRequest classes with GET
        /// instead of PUT. Action is never assigned here, so it keeps whatever value the class
        /// gives it when created.
        /// </summary>
        public RequestResult GetPhoneHomeActionStatus(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This is the same class as the "1.0" branch of PerformPhoneHomeAction; only the verb
            // and the unset Action differ.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch. Any change to the SetPhoneHomeRequest classes affects both this
            // read and PerformPhoneHomeAction.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new SetPhoneHomeRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for versions without a branch, as in PerformPhoneHomeAction, which covers the
            // same twenty versions.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Delegates the connection listing to the stub. No version chain runs in this class for
        /// this call.
        /// </summary>
        public RequestResult GetConnections(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // GetConnectionsThrottling, by contrast, dispatches here and starts at "1.5".
            return stubImpl.GetConnections(api_version, offline, OperationID);
        }
        /// <summary>
        /// Updates throttling through the stub. default_limit and window_limit arrive as strings
        /// and window as a ThrottlingWindow. This method parses and checks none of them.
        /// </summary>
        public RequestResult UpdateConnectionsThrottling(string api_version, bool offline, string connection, string default_limit, ThrottlingWindow window, string window_limit, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The arguments are passed in declaration order, followed by OperationID. If the
            // stub's parameters were reordered, the two string limits could be swapped with no
            // compile error, because they have the same type.
            return stubImpl.UpdateConnectionsThrottling(api_version, offline, connection, default_limit, window, window_limit, OperationID);
        }
        /// <summary>
        /// Reads throttling with GET for fifteen versions, "1.5" to "1.19".
        /// </summary>
        public RequestResult GetConnectionsThrottling(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.5" matches first; "1.0" to "1.4" fail all fifteen tests.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": five misses, then a match on the sixth test.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the eleventh comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last of fifteen comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetArrayConnectionsThrottlingRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.4" ends here, with the message naming version 1.4.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the proxy with GET for all twenty versions. SetProxy writes through the details
        /// request over the same range.
        /// </summary>
        public RequestResult GetProxy(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first; no payload is set for this read.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProxyRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any string outside the twenty literals.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes the proxy with PUT through the shared LansaRioDetailsRequest, setting only
        /// Proxy. proxy is passed as a single unparsed string, with no format check here.
        /// </summary>
        public RequestResult SetProxy(string api_version, bool offline, string proxy, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first of twenty branches. Proxy receives the string, and the remaining values in
            // this branch are the same inherited and paging values that every setter sends.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot0{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot1{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot2{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot3{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot4{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot5{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot6{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot7{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot8{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot9{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then the 1.10 details class is built with Proxy set.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot10{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot11{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot12{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot13{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot14{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot15{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot16{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot17{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot18{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot19{Proxy = proxy, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For an unknown version the proxy value is never placed in a request.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the relay host with GET for all twenty versions.
        /// </summary>
        public RequestResult GetRelayHost(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetRelayHostRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any version without a branch.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes the relay host with PUT through the shared LansaRioDetailsRequest, setting only
        /// RelayHost. relayHost is not validated here.
        /// </summary>
        public RequestResult SetRelayHost(string api_version, bool offline, string relayHost, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first branch; RelayHost is set on the 1.0 details class and sent with PUT.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot0{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot1{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot2{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot3{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot4{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot5{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot6{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot7{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot8{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot9{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then a match on the eleventh.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot10{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot11{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot12{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot13{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot14{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot15{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot16{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot17{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot18{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot19{RelayHost = relayHost, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // The relay host is not sent for an unknown version.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the SCSI timeout with GET for all twenty versions. SetScsiTimeout writes it
        /// through the details request rather than a timeout-specific class.
        /// </summary>
        public RequestResult GetScsiTimeout(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetScsiTimeoutRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any string outside the twenty literals.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Delegates to the stub; there is no version chain for this read in this class.
        /// </summary>
        public RequestResult GetId(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Only the version, the offline flag and OperationID go to the stub for this read.
            return stubImpl.GetId(api_version, offline, OperationID);
        }
        /// <summary>
        /// Reads the name by sending the same GetArrayAttributesRequest classes that GetAttributes
        /// sends, over the same twenty versions. Nothing here extracts a name from the response;
        /// the caller receives the whole RequestResult.
        /// </summary>
        public RequestResult GetName(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first test matches "1.0". This is the same class GetAttributes builds for that
            // version.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch. A change to the GetArrayAttributesRequest classes affects both this
            // method and GetAttributes.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetArrayAttributesRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any version without a branch, the same set GetAttributes rejects.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// SetIdleTimeout has request types of its own. This method instead writes ScsiTimeout
        /// through the shared LansaRioDetailsRequest with PUT. timeout is passed as given, with no
        /// range check here.
        /// </summary>
        public RequestResult SetScsiTimeout(string api_version, bool offline, int timeout, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // timeout goes into ScsiTimeout as a plain int. Zero or a negative number is sent
            // unchanged.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot0{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot1{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot2{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot3{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot4{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot5{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot6{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot7{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot8{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot9{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then a match here.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot10{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot11{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot12{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot13{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot14{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot15{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot16{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot17{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot18{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot19{ScsiTimeout = timeout, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For an unknown version the timeout is never placed in a request.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the sender domain with GET for all twenty versions.
        /// </summary>
        public RequestResult GetSenderDomain(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetSenderDomainRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any version without a branch.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes the sender domain with PUT through the shared LansaRioDetailsRequest, setting
        /// only SenderDomain. domain is not checked for null or format here.
        /// </summary>
        public RequestResult SetSenderDomain(string api_version, bool offline, string domain, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The first branch; SenderDomain is set on the 1.0 details class and sent with PUT.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot0{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot1{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot2{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot3{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot4{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot5{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot6{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot7{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot8{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot9{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": ten misses, then a match on the eleventh.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot10{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot11{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot12{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot13{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot14{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot15{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot16{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot17{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot18{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last of the twenty branches.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new LansaRioDetailsRequestv1Dot19{SenderDomain = domain, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // The domain is not sent for an unknown version.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Space metrics without a time range go to the stub, while the overload that takes
        /// timeRange dispatches here starting at "1.6".
        /// </summary>
        public RequestResult GetSpaceMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The stub gets no time range from this overload.
            return stubImpl.GetSpaceMetrics(api_version, offline, OperationID);
        }
        /// <summary>
        /// Space metrics over a time range, with GET, for fourteen versions from "1.6" to "1.19".
        /// As with GetIOMetrics, both overloads have a string third parameter, so naming timeRange
        /// in the call makes the target overload explicit.
        /// </summary>
        public RequestResult GetSpaceMetrics(string api_version, bool offline, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.6" matches first. timeRange goes into TimeRange as an unchecked string.
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot6{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot7{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot8{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot9{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot10{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.11": five misses, then a match on the sixth test.
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot11{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot12{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot13{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot14{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot15{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.16": the eleventh comparison.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot16{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot17{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot18{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last of fourteen comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetSpaceByTimeRangeRequestv1Dot19{TimeRange = timeRange, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Any version from "1.0" to "1.5" ends here after fourteen failed tests.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads syslog servers with GET through the GetSyslogServerRequest classes, for all twenty
        /// versions. SetSyslogServers goes through the stub instead.
        /// </summary>
        public RequestResult GetSyslogServers(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot0{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot1{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot2{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot3{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot4{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot5{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot6{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot7{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot8{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot9{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot10{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot11{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot12{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetSyslogServerRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Thrown for any version without a branch.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Writes syslog servers through the stub. The list is handed on with no check here.
        /// </summary>
        public RequestResult SetSyslogServers(string api_version, bool offline, IList<string> servers, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The version chain for this write, if there is one, lives in the stub.
            return stubImpl.SetSyslogServers(api_version, offline, servers, OperationID);
        }
        /// <summary>
        /// Reads the remote-assist session through the stub. The matching write,
        /// SetRemoteAssistStatus, dispatches locally.
        /// </summary>
        public RequestResult GetRemoteAssistSession(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Only the version, the offline flag and OperationID go to the stub.
            return stubImpl.GetRemoteAssistSession(api_version, offline, OperationID);
        }
        /// <summary>
        /// Sends a remote-assist action with PUT for "1.0" to "1.19". The read side,
        /// GetRemoteAssistSession, is handled by the stub.
        /// </summary>
        public RequestResult SetRemoteAssistStatus(string api_version, bool offline, RemoteAssistStatus action, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.0" matches first. action goes into Action as it is.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot0{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.1")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot1{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot2{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot3{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot4{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.5": the sixth comparison.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot5{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot6{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot7{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot8{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot9{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.10": the eleventh comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot10{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot11{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot12{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot13{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot14{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // Trace for "1.15": the sixteenth comparison.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot15{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot16{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot17{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot18{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last branch.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new SetRemoteAssistSessionRequestv1Dot19{Action = action, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For an unknown version no action is sent.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Creates a connection with POST, the only POST in this class, for "1.10" to "1.19".
        /// managementAddress, both lists and connectionKey are assigned without checks, so null
        /// lists are sent as given.
        /// </summary>
        public RequestResult CreateReplicationConnection(string api_version, bool offline, string managementAddress, IList<string> replicationAddress, string connectionKey, IList<string> types, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.10" matches first, and every version from "1.0" to "1.9" fails all ten tests.
            // DeleteConnection starts at "1.2", so for example "1.5" can delete a connection
            // through this class but cannot create one.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot10{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot11{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot12{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot13{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot14{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            // Trace for "1.15": five misses, then this sixth test matches.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot15{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot16{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot17{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot18{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
            // The last of ten comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new CreateArrayReplicationConnectionRequestv1Dot19{ManagementAddress = managementAddress, ReplicationAddress = replicationAddress, ConnectionKey = connectionKey, Types = types, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");

            // Thrown for any version outside "1.10" to "1.19".
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Removes a connection with DELETE, the only DELETE in this class, for "1.2" to "1.19".
        /// targetArrayName goes into Name, and nothing stops a null or empty name.
        /// </summary>
        public RequestResult DeleteConnection(string api_version, bool offline, string targetArrayName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.2" matches first.
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot2{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot3{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot4{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot5{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot6{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot7{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot8{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot9{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            // Trace for "1.10": the ninth comparison.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot10{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot11{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot12{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot13{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot14{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot15{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot16{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot17{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot18{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");
            // The last of eighteen comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new DeleteConnectionRequestv1Dot19{Name = targetArrayName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "DELETE");

            // "1.0" and "1.1" end here without any request being sent.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads mirrored I/O metrics with GET for seven versions, "1.13" to "1.19".
        /// </summary>
        public RequestResult GetArrayIOMetricsMirrored(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.13" matches first; any lower version fails all seven tests.
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.16": the fourth comparison.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last of seven comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetArrayIOMetricsMirroredRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.12" ends here, with the message naming version 1.12.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads the EULA with GET for three versions, "1.17" to "1.19".
        /// </summary>
        public RequestResult GetArrayEula(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.17" matches first.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetArrayEulaRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetArrayEulaRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The third and last comparison.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetArrayEulaRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // Any version below "1.17" ends here after three failed tests.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Accepts the EULA with PUT for "1.17" to "1.19", the same three versions as GetArrayEula.
        /// company, name and title are copied into Company, Name and Title with no checks.
        /// </summary>
        public RequestResult SetArrayEulaAccept(string api_version, bool offline, string company, string name, string title, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.17" matches first.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new SetArrayEulaAcceptRequestv1Dot17{Company = company, Name = name, Title = title, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new SetArrayEulaAcceptRequestv1Dot18{Company = company, Name = name, Title = title, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
            // The last of three comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new SetArrayEulaAcceptRequestv1Dot19{Company = company, Name = name, Title = title, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");

            // For an earlier version nothing is sent, and the exception names that version.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Reads TCP connections with GET for seven versions, "1.13" to "1.19", the same range as
        /// GetArrayIOMetricsMirrored.
        /// </summary>
        public RequestResult GetArrayTCPConnection(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // "1.13" matches first.
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot13{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot14{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot15{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // Trace for "1.16": the fourth comparison.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot16{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot17{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot18{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
            // The last of seven comparisons.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetArrayTCPConnectionRequestv1Dot19{OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");

            // "1.12" and below end here.
            throw new System.NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
        /// <summary>
        /// Sends a free-form command through the stub. method is a Verb value, and command, args
        /// and body are passed on as strings; nothing here builds or checks a path or body.
        /// </summary>
        public RequestResult RestCommand(string api_version, bool offline, Verb method, string command, string args = null, string body = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // args and body default to null, and those nulls are passed to the stub as they are.
            return stubImpl.RestCommand(api_version, offline, method, command, args, body, OperationID);
        }
    }
}
