/*
 * Turns certificate operations into versioned request objects and passes them to the shared REST
 * client. Each public method compares api_version against a fixed list of version strings by exact
 * text. On a match it builds the request type named for that version and copies its own arguments
 * into it, together with the inherited OperationID and the filter, sort, startElement and pageSize
 * values. It then returns whatever client.DoWebRequest yields for a fixed HTTP verb. Methods for
 * the single current certificate accept 1.3 to 1.11, and the named-certificate methods accept 1.12
 * to 1.19, so no version string works with both groups; any unmatched version ends in
 * NotSupportedException.
 */
using System;
using System.Linq;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Handles the functions that are exclusive to V1_x versions of the REST API for Certificates.
    /// </summary>
    internal class PureCertificateMVOperations : PureOperations
    {
        /// <summary>
        /// Adds nothing to the base constructor. Every method here later calls DoWebRequest on the
        /// inherited client member and reads the inherited OperationID, so the client given here is
        /// the one that carries every request this object builds.
        /// </summary>
        internal PureCertificateMVOperations(PureRestClient client) : base(client)
        {
        }

        /// <summary>
        /// GetCurrentCertificateAttributes
        /// GET
        /// Returns the attributes of the current signed certificate. .
        /// </summary>
        public RequestResult GetCurrentCertificateAttributes(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The request type is chosen by exact, case-sensitive string equality on api_version,
            // so "1.3" matches but "1.03", " 1.3" or "1.3.0" fall through every branch to the
            // NotSupportedException below. This method builds the same GetCertificateRequest types
            // that GetCertificate uses but never assigns ExportCurrent or
            // ExportCurrentIntermediate. Those properties keep whatever the request type gives
            // them at construction. Accepted versions run from 1.3 to 1.11, and a caller on 1.12
            // or later gets the exception.
            if (api_version == "1.3")
            {
                // Each call builds a fresh request object through an object initializer, so the
                // request type's constructor runs first and the assignments then overwrite only
                // the listed properties. The value from DoWebRequest is returned as is.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot3
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.4")
            {
                // The body matches the 1.3 branch except for the type. A change to the properties
                // sent, such as a new query argument, has to be repeated in every branch, or those
                // versions will send different fields.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot4
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.5")
            {
                // Reached only after the "1.3" and "1.4" comparisons fail. Because each version
                // string is distinct, the order of the branches does not change which one runs.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot5
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.6")
            {
                // filter and sort default to null, and startElement and pageSize default to no
                // value. Those nulls are copied onto the request unchanged, and no range is
                // checked here, so a negative pageSize is passed along as given.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot6
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.7")
            {
                // The offline flag is forwarded untouched, so the version check above applies in
                // both modes and the request type is the same either way.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot7
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.8")
            {
                // Any exception thrown inside DoWebRequest propagates to the caller, since this
                // method has no try or catch of its own.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot8
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.9")
            {
                // The GET verb is passed as a literal string. The request object only carries the
                // paging and filter values, and how they are sent is left to DoWebRequest.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot9
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.10")
            {
                // Matches only the text "1.10". The comparison is on text, not number, so "1.1"
                // reaches no branch at all and is never confused with "1.10".
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot10
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.11")
            {
                // Last accepted version for this method. Supporting a later version means adding a
                // branch here with its matching request type; otherwise that version falls through
                // to the exception below.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot11
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Thrown before any request object is built or DoWebRequest is called, so an
            // unsupported version never reaches the client. string.Format writes an empty string
            // for a null argument, so a null api_version gives "...in version  of the REST API.",
            // while "1.12" gives "...in version 1.12 of the REST API."
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// GetCertificate
        /// GET
        /// Returns the current signed certificate or intermediate certificates. Note: need to extract new_line, no_new_line certificate from json object using data['certificate'] or data['intermediateCertificate'].
        /// </summary>
        public RequestResult GetCertificate(string api_version, bool offline, bool export_current = false, bool export_current_intermediate = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Uses the same exact-text version dispatch over 1.3 to 1.11. export_current and
            // export_current_intermediate are plain bools that default to false, so they are
            // always assigned: a call with neither flag sends both as false, and nothing here
            // stops both being true together. For each version the request type is the same one
            // GetCurrentCertificateAttributes builds, and only these two assignments differ.
            if (api_version == "1.3")
            {
                // Assigns the export flags before OperationId and the list arguments. An object
                // initializer runs its assignments in written order, and each one sets a different
                // property, so reordering them would not change the request.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot3
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.4")
            {
                // Example: GetCertificate("1.4", false, export_current: true) fails the "1.3" test
                // and lands here. It sends ExportCurrent true and ExportCurrentIntermediate false,
                // with null filter, sort, startElement and pageSize.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot4
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.5")
            {
                // A fresh request object per call means nothing set for one call, such as the
                // export flags, carries over to the next.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot5
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.6")
            {
                // The HTTP verb is GET in every branch of this method, including when an export
                // flag asks for certificate content.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot6
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.7")
            {
                // Reached only when the four earlier comparisons fail. A null api_version simply
                // fails every comparison, because string equality with == accepts null without
                // throwing.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot7
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.8")
            {
                // Keep the property list in step with the other branches. Every version in this
                // method sends the same seven values and differs only in the request type.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot8
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.9")
            {
                // The result returned is whatever DoWebRequest yields for this request; this
                // method does not look at its content.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot9
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.10")
            {
                // Matches the text "1.10" exactly. "1.1" and "1.100" match no branch and end in
                // the exception below.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot10
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.11")
            {
                // Highest version handled by this method. For 1.12 or later it throws, and the
                // named-certificate methods further down accept those versions instead.
                return client.DoWebRequest(offline, new GetCertificateRequestv1Dot11
                {
                    ExportCurrent = export_current
                    ,ExportCurrentIntermediate = export_current_intermediate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Reached for every version outside 1.3 to 1.11, including empty and null strings. No
            // request is built and the client is never called.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// GetCurrentCertificate
        /// GET
        /// Returns the current signed certificate. Note: need to extract new_line, no_new_line certificate from json object using data['certificate'].
        /// </summary>
        public RequestResult GetCurrentCertificate(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Unlike GetCertificate, this method uses the GetCurrentCertificateRequest family and
            // has no export flags to set, so the request type alone distinguishes what is asked
            // for. Versions 1.3 to 1.11 are accepted by exact text match. Only OperationID and the
            // four list arguments are copied onto the request.
            if (api_version == "1.3")
            {
                // The four list arguments are copied even though this request takes no other
                // input, so filter or sort given here reach the request in the same way as in the
                // list methods below.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot3
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.4")
            {
                // The branch returns straight away, so no comparison after a match is evaluated.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot4
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.5")
            {
                // Pairing a version string with another version's request type would still
                // compile. The text in the condition and the digits in the type name are the only
                // link between them.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot5
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.6")
            {
                // OperationId comes from the inherited OperationID member. It is set on every
                // request this class builds, whatever the version.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot6
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.7")
            {
                // startElement and pageSize are nullable ints; a null stays null on the request
                // rather than becoming zero.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot7
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.8")
            {
                // Example: api_version "1.8" fails five comparisons and matches here, so a
                // GetCurrentCertificateRequestv1Dot8 is sent with GET.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot8
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.9")
            {
                // DoWebRequest receives the offline flag first, then the request, then the verb.
                // Every branch in the class uses this same argument order.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot9
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.10")
            {
                // Matches exactly "1.10". Numeric order plays no part, because each branch tests
                // equality and never less-than or greater-than.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot10
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.11")
            {
                // Last branch for this method. Versions from 1.12 upward fall through to the
                // exception.
                return client.DoWebRequest(offline, new GetCurrentCertificateRequestv1Dot11
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Same failure path as the other methods: the version text goes into the message and
            // nothing is sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// GetCurrentIntermediateCertificate
        /// GET
        /// Returns the current signed intermediate certificate. Note: need to extract new_line, no_new_line certificate from json object using data['intermediateCertificate'].
        /// </summary>
        public RequestResult GetCurrentIntermediateCertificate(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Mirrors GetCurrentCertificate but uses the GetCurrentIntermediateCertificateRequest
            // family, over the same 1.3 to 1.11 range and the same exact-text comparison. Only
            // OperationID and the four list arguments are set, so the request type alone decides
            // what is asked for.
            if (api_version == "1.3")
            {
                // A new request object is created for each call and handed to DoWebRequest along
                // with the offline flag and the GET verb.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot3
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.4")
            {
                // Kept identical to the 1.3 branch except for the request type. The two can only
                // drift apart if one branch is edited and the other is not.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot4
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.5")
            {
                // An api_version such as "v1.5" or "1.5 " does not match; callers must pass the
                // bare version text.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot5
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.6")
            {
                // filter and sort are copied unchanged. An empty string is passed on as empty, not
                // turned into null.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot6
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.7")
            {
                // The caller receives the result exactly as DoWebRequest returned it; nothing here
                // inspects it.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot7
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.8")
            {
                // Paging values pass through as given. No default page size is applied here when
                // pageSize is null.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot8
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.9")
            {
                // The verb stays GET across every version of this method.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot9
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.10")
            {
                // Only the exact text "1.10" reaches this branch.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot10
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.11")
            {
                // Highest version this method accepts. Supporting a later one needs a new branch
                // with its own request type.
                return client.DoWebRequest(offline, new GetCurrentIntermediateCertificateRequestv1Dot11
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Unsupported versions, including the 1.12 to 1.19 range that the named-certificate
            // methods use, end here before the client is called.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// CreateCertificateSigningRequest
        /// GET
        /// Generate a Certificate Signing Request (CSR) for the current certificate. The resulting certificate is shown in the csr attribute of the data returned from the API call. The exported csr is normally saved with a .csr extension.
        /// </summary>
        public RequestResult CreateCertificateSigningRequest(string api_version, bool offline, string commonName, string country, string email, string locality, string organization, string organizationalUnit, string state, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Builds a certificate signing request call for versions 1.3 to 1.11 and sends it with
            // GET. The seven subject arguments have no defaults, so every caller must supply them,
            // but any of them may be null. They are copied as is, with no check here on country
            // format or empty values. The signature order is commonName, country, email, locality,
            // organization, organizationalUnit, state, and positional callers must keep to it.
            if (api_version == "1.3")
            {
                // Each subject argument goes to the property of the same meaning. Swapping two
                // string arguments at the call site still compiles and sends the values in the
                // wrong fields.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot3
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.4")
            {
                // Sets the same seven subject properties, plus OperationId and the list arguments,
                // as the 1.3 branch; only the request type changes.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot4
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.5")
            {
                // The subject values are not trimmed or validated here, so the request carries
                // exactly the text the caller passes.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot5
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.6")
            {
                // A new request per call keeps one call's subject fields off the next.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot6
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.7")
            {
                // Example: api_version "1.7" skips four branches and builds a
                // CreateCSRRequestv1Dot7. It carries the caller's subject values, and the list
                // arguments stay null unless they were given.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot7
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.8")
            {
                // The list arguments are set on this request too, the same as on the read-only
                // calls.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot8
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.9")
            {
                // The result is DoWebRequest's, unchanged. This method does not pull the csr value
                // out of it.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot9
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.10")
            {
                // Matches only the exact text "1.10".
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot10
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.11")
            {
                // Last version handled. From 1.12 this method throws, while
                // CreateNamedCertificateSigningRequest accepts 1.12 to 1.19 and also takes a
                // certificate name.
                return client.DoWebRequest(offline, new CreateCSRRequestv1Dot11
                {
                    CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // No CSR request is built for an unmatched version. The exception carries the version
            // text as given.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// CreateNamedCertificateSigningRequest
        /// GET
        /// Creates and returns a Certificate Signing Request (CSR) for the specified certificate. The country attribute must be set to the ISO 3166 standard country code for the location of your organization. The file name you provide for the certificate_name argument should not exist.
        /// </summary>
        public RequestResult CreateNamedCertificateSigningRequest(string api_version, bool offline, string certificateName, string commonName, string country, string email, string locality, string organization, string organizationalUnit, string state, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Covers versions 1.12 to 1.19, so it never overlaps with
            // CreateCertificateSigningRequest: a given version string works with at most one of
            // the two. It copies the same subject fields plus certificateName. certificateName is
            // required but is not checked here for null, emptiness or an existing name. The
            // request is sent with GET, as in the unnamed form.
            if (api_version == "1.12")
            {
                // CertificateName is assigned first, then the subject fields in the same order as
                // the unnamed CSR method, then OperationId and the list arguments.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot12
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.13")
            {
                // Reached only after the "1.12" comparison fails. Branch order does not affect the
                // result, since each version text is distinct.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot13
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.14")
            {
                // Same property list as the other branches. When the request shape changes, all
                // eight branches must be edited together.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot14
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.15")
            {
                // certificateName and the subject strings are assigned unchanged, with no trimming
                // or case folding.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot15
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.16")
            {
                // Example: api_version "1.16" fails four comparisons and sends a
                // CreateNamedCSRRequestv1Dot16 with GET, carrying the given name and subject
                // fields.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot16
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.17")
            {
                // The nullable list arguments stay null when omitted; the request is built the
                // same way whether or not they are set.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot17
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.18")
            {
                // The result of DoWebRequest is returned without inspection.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot18
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.19")
            {
                // Highest version accepted. A later version needs its own branch and request type,
                // or it will throw.
                return client.DoWebRequest(offline, new CreateNamedCSRRequestv1Dot19
                {
                    CertificateName = certificateName
                    ,CommonName = commonName
                    ,Country = country
                    ,Email = email
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Versions 1.3 to 1.11 land here as well, because this method starts at 1.12.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// ImportCertificate
        /// PUT
        /// Import and set the current signed certificate. Certificate and key are normally saved with a .pem extension.
        /// </summary>
        public RequestResult ImportCertificate(string api_version, bool offline, string certificate, string intermediateCertificate = null, string key = null, string passphrase = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sends the certificate, plus an optional intermediate certificate, key and
            // passphrase, with PUT for versions 1.3 to 1.11. Only certificate is required. The
            // other three default to null, so a call with just a certificate still assigns Key and
            // Passphrase, both as null. No PEM parsing or key-to-certificate matching happens
            // here; the strings go onto the request exactly as passed.
            if (api_version == "1.3")
            {
                // The four certificate properties are set before OperationId and the list
                // arguments, the same layout every branch of this method uses.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot3
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.4")
            {
                // Only the request type differs from the 1.3 branch.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot4
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.5")
            {
                // The verb is PUT in every branch of this method, unlike the GET used by the read
                // methods above.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot5
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.6")
            {
                // Passphrase is copied as given. An empty string is sent as empty, not as null.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot6
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.7")
            {
                // Example: ImportCertificate("1.7", false, pem) fails four comparisons and lands
                // here. It sends Certificate set to pem, with IntermediateCertificate, Key and
                // Passphrase all null.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot7
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.8")
            {
                // Each call builds its own request, and this class has no field that holds the key
                // once the call returns.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot8
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.9")
            {
                // Any exception from DoWebRequest reaches the caller unchanged, since nothing here
                // catches it.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot9
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Matches the exact text "1.10" only.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot10
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.11")
            {
                // Last version for this method. From 1.12 it throws, and ImportNamedCertificate
                // and NewNamedCertificateImport accept those versions.
                return client.DoWebRequest(offline, new CreateCertificateRequestv1Dot11
                {
                    Certificate = certificate
                    ,IntermediateCertificate = intermediateCertificate
                    ,Key = key
                    ,Passphrase = passphrase
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            // An unsupported version stops here before the certificate, key or passphrase is put
            // on any request.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// CreateSelfSignedCertificate
        /// PUT
        /// Generates and sets a self-signed certificate. This is the main process for creating a self-signed certificate, but there are additional attributes that can be supplied when invoking this method. If generating a self-signed certificate, set the country attribute to the standard country code for the location of your organization.
        /// </summary>
        public RequestResult CreateSelfSignedCertificate(string api_version, bool offline, string commonName, string country, long? days, string email, long? keySize, string locality, bool? newKey, string organization, string organizationalUnit, string state, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Builds a self-signed certificate request for versions 1.3 to 1.11 and sends it with
            // PUT. days and keySize are nullable longs and newKey is a nullable bool. A null is
            // copied as null rather than replaced by a default, so this method applies no default
            // validity or key size. The seven subject strings are required parameters but may be
            // null, and they are copied unchanged.
            if (api_version == "1.3")
            {
                // NewKey is set only by this method among the self-signed methods.
                // CreateNamedSelfSignedCertificate takes no newKey argument and sets no NewKey
                // property.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot3
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.4")
            {
                // Same ten certificate values, plus OperationId and the list arguments, as the 1.3
                // branch; keep the lists identical when editing.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot4
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.5")
            {
                // Days, KeySize and NewKey are not range-checked here, so a zero or negative days
                // value is sent as given.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot5
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.6")
            {
                // Example: api_version "1.6" with days 365 and keySize null builds a v1Dot6
                // request whose Days is 365 and whose KeySize is null.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot6
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.7")
            {
                // A fresh request object per call keeps one call's values off the next.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot7
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.8")
            {
                // The verb is PUT in every branch. The named variant further down uses POST
                // instead.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot8
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.9")
            {
                // The result is returned exactly as DoWebRequest gives it.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot9
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Matches only the exact text "1.10"; "1.1" matches nothing.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot10
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.11")
            {
                // Last version handled. From 1.12 this method throws, and
                // CreateNamedSelfSignedCertificate accepts those versions.
                return client.DoWebRequest(offline, new CreateSelfSignedCertificateRequestv1Dot11
                {
                    CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,NewKey = newKey
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            // Reached for any version outside 1.3 to 1.11; nothing is sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// CreateNamedSelfSignedCertificate
        /// POST
        /// Create a self-signed certificate. If generating a self-signed certificate, set the country attribute to the standard country code for the location of your organization. The default certificate name is “management”. The default validity period is 3650 days.
        /// </summary>
        public RequestResult CreateNamedSelfSignedCertificate(string api_version, bool offline, string name, string commonName, string country, long? days, string email, long? keySize, string locality, string organization, string organizationalUnit, string state, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Creates a named self-signed certificate for versions 1.12 to 1.19 using POST, where
            // the unnamed form above uses PUT. Compared with CreateSelfSignedCertificate it adds
            // name and drops newKey. days and keySize are still nullable longs and are copied as
            // null when not given, so no default name or validity period is filled in here. name
            // is a required parameter but is not checked for null or empty.
            if (api_version == "1.12")
            {
                // Name is set first, then the subject and key fields in the same order as the
                // unnamed method, then OperationId and the list arguments.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot12
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.13")
            {
                // Only the request type differs from the 1.12 branch.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot13
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.14")
            {
                // The ten certificate values are copied unchanged, with no trimming or validation
                // before the request is sent.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot14
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.15")
            {
                // Example: api_version "1.15" fails three comparisons and sends a v1Dot15 request
                // with POST, carrying the given name.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot15
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.16")
            {
                // Each call builds its own request object, and this class keeps none of the values
                // afterwards.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot16
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.17")
            {
                // POST is passed as a literal in every branch of this method.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot17
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.18")
            {
                // The result from DoWebRequest is returned unchanged.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot18
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.19")
            {
                // Highest accepted version. A later one needs its own branch and request type.
                return client.DoWebRequest(offline, new CreateNamedSelfSignedCertificateRequestv1Dot19
                {
                    Name = name
                    ,CommonName = commonName
                    ,Country = country
                    ,Days = days
                    ,Email = email
                    ,KeySize = keySize
                    ,Locality = locality
                    ,Organization = organization
                    ,OrganizationalUnit = organizationalUnit
                    ,State = state
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            // Versions 1.3 to 1.11 end here too, because this method starts at 1.12.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// DeleteNamedCertificate
        /// DELETE
        /// Delete the specified certificate. The management certificate cannot be deleted.
        /// </summary>
        public RequestResult DeleteNamedCertificate(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sends a DELETE for the certificate given by name, for versions 1.12 to 1.19. Only
            // name, OperationId and the four list arguments go onto the request. name is required
            // but not checked here, so a null or empty name is sent as is. This method enforces no
            // rule about which certificates may be deleted.
            if (api_version == "1.12")
            {
                // Name is the only value specific to this call. The list arguments are set on the
                // delete request just as on every other request.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot12
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.13")
            {
                // Identical to the 1.12 branch apart from the request type.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot13
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.14")
            {
                // The delete is issued as soon as the version matches, with no confirmation step
                // or lookup of the certificate first.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot14
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.15")
            {
                // Example: DeleteNamedCertificate("1.15", false, "x") fails three comparisons and
                // sends a v1Dot15 delete request naming "x".
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot15
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.16")
            {
                // The verb is DELETE in every branch.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot16
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.17")
            {
                // Any exception from DoWebRequest propagates, since nothing here catches it.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot17
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.18")
            {
                // The result is returned without inspection, so the caller must check it to learn
                // whether the delete succeeded.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot18
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            else if (api_version == "1.19")
            {
                // Highest version accepted for deleting by name.
                return client.DoWebRequest(offline, new DeleteNamedCertificateRequestv1Dot19
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "DELETE");
            }
            // An unmatched version throws before any delete request is built, so nothing is sent
            // to the client.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// ListNamedCertificateAttributes
        /// GET
        /// Returns certificate attributes for all certificates on the system. The self-signed certificate has the value true for the value self_signed. The certificate has the value false for the attribute self_signed if the certificate is signed by a public Certificate Authority (CA). For the currently installed management certificate, the name returned is “management”.
        /// </summary>
        public RequestResult ListNamedCertificateAttributes(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Lists attributes for every certificate for versions 1.12 to 1.19 and takes no name
            // argument. filter, sort, startElement and pageSize are the only caller values sent.
            // All four default to null and are copied as null when omitted.
            if (api_version == "1.12")
            {
                // Builds the list request with only OperationId and the four list arguments.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot12
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.13")
            {
                // Same body as the 1.12 branch apart from the request type.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot13
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.14")
            {
                // Example: pageSize 10 and startElement 20 are copied as given. This method does
                // not compute or check any page offset.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot14
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.15")
            {
                // Exact-text match, so "1.15.0" would fall through to the exception.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot15
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.16")
            {
                // The verb is GET in every branch.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot16
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.17")
            {
                // A new request object per call, so filter and sort from one listing do not carry
                // into the next.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot17
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.18")
            {
                // The result from DoWebRequest is handed back as is. This method does not fetch
                // any further pages.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot18
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.19")
            {
                // Highest version handled by the list method.
                return client.DoWebRequest(offline, new ListCertificateAttributesRequestv1Dot19
                {
                    OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Versions below 1.12 end here, while GetCurrentCertificateAttributes accepts 1.3 to
            // 1.11.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// GetNamedCertificateAttribute
        /// GET
        /// Returns attributes of the specified certificate. For the management certificate, gets name of “management”.
        /// </summary>
        public RequestResult GetNamedCertificateAttribute(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Fetches the attributes of one certificate by name, with GET, for versions 1.12 to
            // 1.19. It differs from ListNamedCertificateAttributes only in setting Name on its own
            // request type. name is required but is passed on without a null or empty check.
            if (api_version == "1.12")
            {
                // Name comes first, then OperationId and the four list arguments.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot12
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.13")
            {
                // Only the request type differs from the 1.12 branch.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot13
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.14")
            {
                // Name is copied as given, so letter case and spaces reach the request unchanged.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot14
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.15")
            {
                // Example: name "management" with api_version "1.15" builds a v1Dot15 attribute
                // request for that name.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot15
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.16")
            {
                // GET is used in every branch of this method.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot16
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.17")
            {
                // Exceptions from DoWebRequest propagate unchanged.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot17
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.18")
            {
                // The result is returned without reading any attributes out of it.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot18
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.19")
            {
                // Highest version accepted for a single named attribute lookup.
                return client.DoWebRequest(offline, new GetNamedCertificateAttributeRequestv1Dot19
                {
                    Name = name
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Unmatched versions throw before a request is built.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// ImportNamedCertificate
        /// PUT
        /// Import a certificate. If a key was not imported as part of the CSR, import the key first by using the key argument. Import the certificate using the certificate argument. If the imported certificate will not default to being signed by a Certificate Authority (CA), import the intermediate certificate used to sign the certificate using the intermediate_certificate argument.
        /// </summary>
        public RequestResult ImportNamedCertificate(string api_version, bool offline, string name, string certificate, string intermediate_certificate = null, string ca_certificate = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Imports a certificate under a name, with PUT, for versions 1.12 to 1.19. name and
            // certificate are required; intermediate_certificate and ca_certificate default to
            // null and are assigned null when omitted. This method sets no Key on the request;
            // NewNamedCertificateImport is the method here that takes one.
            if (api_version == "1.12")
            {
                // Name comes first, then the three certificate strings, then OperationId and the
                // list arguments.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot12
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.13")
            {
                // Identical to the 1.12 branch except for the request type.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot13
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.14")
            {
                // The certificate strings are copied unchanged, with no PEM check here.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot14
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.15")
            {
                // Example: api_version "1.15" with only name and certificate sends a v1Dot15
                // request whose IntermediateCertificate and CaCertificate are null.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot15
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.16")
            {
                // PUT is used in every branch, where NewNamedCertificateImport uses POST.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot16
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.17")
            {
                // A new request is built per call, and this class keeps nothing from one import.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot17
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.18")
            {
                // The result is returned as DoWebRequest gives it.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot18
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            else if (api_version == "1.19")
            {
                // Highest version handled for a named import without a key.
                return client.DoWebRequest(offline, new ImportNamedCertificateRequestv1Dot19
                {
                    Name = name
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "PUT");
            }
            // Versions 1.3 to 1.11 end here, while ImportCertificate accepts that range.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// GetNamedCertificate
        /// GET
        /// Returns the management certificate or other imported certificate. Note: need to extract new_line, no_new_line certificate from json object using data['certificate'].
        /// </summary>
        public RequestResult GetNamedCertificate(string api_version, bool offline, string name, bool export_certificate = false, bool export_intermediate = false, bool? export_ca_certificate = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Fetches one named certificate with GET for versions 1.12 to 1.19. export_certificate
            // and export_intermediate are plain bools defaulting to false, so they are always
            // assigned. export_ca_certificate is a nullable bool defaulting to null, so leaving it
            // out sends null rather than false. Example: GetNamedCertificate("1.12", false, "web",
            // true) sends ExportCertificate true, ExportIntermediate false and ExportCaCertificate
            // null.
            if (api_version == "1.12")
            {
                // Name comes first, then the three export flags, then OperationId and the list
                // arguments; every branch uses this layout.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot12
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.13")
            {
                // Only the request type differs from the 1.12 branch.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot13
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.14")
            {
                // Nothing stops all three export flags being set at once; each is copied on its
                // own.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot14
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.15")
            {
                // An explicit false for export_ca_certificate is sent as false, a different value
                // from the null sent when the argument is omitted.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot15
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.16")
            {
                // GET is used in every branch.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot16
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.17")
            {
                // A new request object per call keeps one call's export flags off the next.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot17
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.18")
            {
                // No certificate text is extracted here; the caller gets DoWebRequest's result as
                // is.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot18
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.19")
            {
                // Highest version accepted for fetching a named certificate.
                return client.DoWebRequest(offline, new GetNamedCertificateRequestv1Dot19
                {
                    Name = name
                    ,ExportCertificate = export_certificate
                    ,ExportIntermediate = export_intermediate
                    ,ExportCaCertificate = export_ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "GET");
            }
            // Versions below 1.12 end here, while GetCertificate accepts 1.3 to 1.11.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


        /// <summary>
        /// NewNamedCertificateImport
        /// POST
        /// Imports a certificate.
        /// </summary>
        public RequestResult NewNamedCertificateImport(string api_version, bool offline, string name, string key, string certificate, string intermediate_certificate = null, string ca_certificate = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Imports a named certificate together with its key, using POST, for versions 1.12 to
            // 1.19. name, key and certificate are required and come in that order. key and
            // certificate are both strings, so swapping them positionally still compiles.
            // intermediate_certificate and ca_certificate default to null. Unlike
            // ImportNamedCertificate, this method sets a Key and uses POST rather than PUT.
            if (api_version == "1.12")
            {
                // Name, Key and Certificate come first, then the two optional certificate strings,
                // OperationId and the list arguments.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot12
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.13")
            {
                // Same as the 1.12 branch apart from the request type.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot13
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.14")
            {
                // The key string is copied as given. It is not parsed or paired with the
                // certificate here.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot14
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.15")
            {
                // Example: api_version "1.15" with only name, key and certificate sends a v1Dot15
                // request whose IntermediateCertificate and CaCertificate are null.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot15
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.16")
            {
                // POST is used in every branch.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot16
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.17")
            {
                // This class has no field that keeps the key once the call returns.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot17
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.18")
            {
                // The result is returned unchanged, so the caller must inspect it to learn whether
                // the import succeeded.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot18
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.19")
            {
                // Highest version handled for a named import with a key.
                return client.DoWebRequest(offline, new NewNamedCertificateImportRequestv1Dot19
                {
                    Name = name
                    ,Key = key
                    ,Certificate = certificate
                    ,IntermediateCertificate = intermediate_certificate
                    ,CaCertificate = ca_certificate
                    ,OperationId = this.OperationID
                    ,filter = filter
                    ,sort = sort
                    ,startElement = startElement
                    ,pageSize = pageSize
                }, "POST");
            }
            // Unmatched versions throw before the key or certificate is put on any request.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }


    }
}
