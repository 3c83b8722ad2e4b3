/*
 * Wraps the certificate endpoints in typed calls: each public method forwards its arguments, with
 * the client's RestApiVersion and a false flag, to one shared PureCertificateMVOperations
 * instance, then passes the WebResponseBody of the result to a helper that returns the typed
 * object. DeleteNamedCertificate ignores the result. StartPaginationListNamedCertificateAttributes
 * keeps the raw body together with the paging token and total instead of parsing it.
 * PureCertificateSigningRequest is the data contract that carries a returned signing request.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    public class PureCertificateOperations : PureOperations
    {
        /// <summary>
        /// Created once in the constructor and used by every method below. The methods never build
        /// requests themselves; they only choose which MV call to make and how to read its body.
        /// </summary>
        PureCertificateMVOperations mvOperations;
        /// <summary>
        /// The incoming client goes both to the base constructor and into the MV instance, so both
        /// receive the same client from the start.
        /// </summary>
        internal PureCertificateOperations(PureRestClient client) : base(client)
        {
            this.mvOperations = new PureCertificateMVOperations(client);
        }
        /// <summary>
        /// Returns the same MV instance the public methods use. Code in this assembly can use it to
        /// make calls and read raw results, such as WebResponseBody, without the parsing done here.
        /// </summary>
        internal PureCertificateMVOperations GetMV()
        {
            return this.mvOperations;
        }
        /// <summary>
        /// The second argument, false, is passed on every MV call in this class. The reply body is
        /// handed to GetResponseFromJson and returned as PureCertificateAttributes.
        /// </summary>
        public PureCertificateAttributes GetCurrentCertificateAttributes()
        {
            return GetResponseFromJson<PureCertificateAttributes>(
                mvOperations.GetCurrentCertificateAttributes(
                    client.RestApiVersion, false
                ).WebResponseBody
            );
        }
        /// <summary>
        /// Both export flags are plain bools defaulting to false, so the MV call receives a
        /// concrete value for each even when the caller names neither.
        /// </summary>
        public PureCertificate GetCertificate(bool export_current = false, bool export_current_intermediate = false)
        {
            return GetResponseFromJson<PureCertificate>(
                mvOperations.GetCertificate(
                    client.RestApiVersion, false,
                    export_current: export_current,
                    export_current_intermediate: export_current_intermediate
                ).WebResponseBody
            );
        }
        public PureCertificate GetCurrentCertificate()
        {
            return GetResponseFromJson<PureCertificate>(
                mvOperations.GetCurrentCertificate(
                    client.RestApiVersion, false
                ).WebResponseBody
            );
        }
        /// <summary>
        /// Same shape as GetCurrentCertificate but calls the intermediate variant; both return
        /// PureCertificate.
        /// </summary>
        public PureCertificate GetCurrentIntermediateCertificate()
        {
            return GetResponseFromJson<PureCertificate>(
                mvOperations.GetCurrentIntermediateCertificate(
                    client.RestApiVersion, false
                ).WebResponseBody
            );
        }
        /// <summary>
        /// The seven subject fields are all required in the signature, but none is checked here.
        /// Nulls therefore pass by name straight to the MV call, and the reply fills CSR.
        /// </summary>
        public PureCertificateSigningRequest CreateCertificateSigningRequest(
            string commonName,
            string country,
            string email,
            string locality,
            string organization,
            string organizationalUnit,
            string state
        )
        {
            return GetResponseFromJson<PureCertificateSigningRequest>(
                mvOperations.CreateCertificateSigningRequest(
                    client.RestApiVersion, false,
                    commonName: commonName,
                    country: country,
                    email: email,
                    locality: locality,
                    organization: organization,
                    organizationalUnit: organizationalUnit,
                    state: state
            ).WebResponseBody
            );
        }
        /// <summary>
        /// Adds certificateName ahead of the same seven subject fields; everything else, including
        /// the result type, matches CreateCertificateSigningRequest.
        /// </summary>
        public PureCertificateSigningRequest CreateNamedCertificateSigningRequest(
            string certificateName,
            string commonName,
            string country,
            string email,
            string locality,
            string organization,
            string organizationalUnit,
            string state
        )
        {
            return GetResponseFromJson<PureCertificateSigningRequest>(
                mvOperations.CreateNamedCertificateSigningRequest(
                    client.RestApiVersion, false,
                    certificateName: certificateName,
                    commonName: commonName,
                    country: country,
                    email: email,
                    locality: locality,
                    organization: organization,
                    organizationalUnit: organizationalUnit,
                    state: state
            ).WebResponseBody
            );
        }
        /// <summary>
        /// Only certificate is required. intermediateCertificate, key and passphrase default to
        /// null and reach the MV call as null when omitted.
        /// </summary>
        public PureCertificateAttributes ImportCertificate(
            string certificate, 
            string intermediateCertificate = null, 
            string key = null, 
            string passphrase = null
        )
        {
            return GetResponseFromJson<PureCertificateAttributes>(
                mvOperations.ImportCertificate(
                    client.RestApiVersion, false,
                    certificate: certificate,
                    intermediateCertificate: intermediateCertificate,
                    key: key,
                    passphrase: passphrase
            ).WebResponseBody
            );
        }
        /// <summary>
        /// days, keySize and newKey are nullable, so null can be passed for any of them; this layer
        /// supplies no default.
        /// </summary>
        public PureCertificateAttributes CreateSelfSignedCertificate(
            string commonName,
            string country,
            long? days,
            string email,
            long? keySize,
            string locality,
            bool? newKey,
            string organization,
            string organizationalUnit,
            string state
        )
        {
            return GetResponseFromJson<PureCertificateAttributes>(
                mvOperations.CreateSelfSignedCertificate(
                    client.RestApiVersion, false,
                    commonName: commonName,
                    country: country,
                    days: days,
                    email: email,
                    keySize: keySize,
                    locality: locality,
                    newKey: newKey,
                    organization: organization,
                    organizationalUnit: organizationalUnit,
                    state: state
                ).WebResponseBody
            );
        }
        /// <summary>
        /// Takes name first and has no newKey argument, unlike CreateSelfSignedCertificate, and
        /// reads the reply as PureNamedCertificateAttributes instead.
        /// </summary>
        public PureNamedCertificateAttributes CreateNamedSelfSignedCertificate(
            string name,
            string commonName,
            string country,
            long? days,
            string email,
            long? keySize,
            string locality,
            string organization,
            string organizationalUnit,
            string state
        )
        {
            return GetResponseFromJson<PureNamedCertificateAttributes>(
                mvOperations.CreateNamedSelfSignedCertificate(
                    client.RestApiVersion, false,
                    name: name,
                    commonName: commonName,
                    country: country,
                    days: days,
                    email: email,
                    keySize: keySize,
                    locality: locality,
                    organization: organization,
                    organizationalUnit: organizationalUnit,
                    state: state
                ).WebResponseBody
            );
        }
        /// <summary>
        /// The MV result is dropped without reading its body. Nothing is parsed, and the caller
        /// learns of a failure only if the MV call raises one.
        /// </summary>
        public void DeleteNamedCertificate(string name)
        {
            mvOperations.DeleteNamedCertificate(client.RestApiVersion, false, name: name);
        }
        /// <summary>
        /// Passes only the version and flag, with no filter, sort or paging values, and reads the
        /// body as a list through GetListResponseFromJson.
        /// </summary>
        public IList<PureNamedCertificateAttributes> ListNamedCertificateAttributes()
        {
            return GetListResponseFromJson<PureNamedCertificateAttributes>(
                mvOperations.ListNamedCertificateAttributes(
                    client.RestApiVersion, false
                ).WebResponseBody
            );
        }
        /// <summary>
        /// Any of filter, sort, startElement and pageSize may be null. Instead of parsing, the raw
        /// body is wrapped with nextToken and totalElements taken from the same RequestResult.
        /// </summary>
        public PaginatedResponse<PureNamedCertificateAttributes> StartPaginationListNamedCertificateAttributes(
            string filter,
            string sort,
            int? startElement,
            int? pageSize
        )
        {
            // These arguments go by position, not by name, so their order must match the MV
            // method's parameters: filter, sort, startElement, pageSize.
            RequestResult result = mvOperations.ListNamedCertificateAttributes(client.RestApiVersion, false, filter, sort, startElement, pageSize);

            return new PaginatedResponse<PureNamedCertificateAttributes>(
                        result.WebResponseBody,
                        result.nextToken,
                        result.totalElements);
        }

        /// <summary>
        /// Looks up one certificate by name and reads the body as PureNamedCertificateAttributes.
        /// </summary>
        public PureNamedCertificateAttributes GetNamedCertificateAttribute(string name)
        {
            return GetResponseFromJson<PureNamedCertificateAttributes>(
                mvOperations.GetNamedCertificateAttribute(
                    client.RestApiVersion, false,
                    name: name
                ).WebResponseBody
            );
        }
        /// <summary>
        /// The underscore parameter names are passed by name to the MV call, so they must keep
        /// matching its parameter names. Both chain certificates default to null.
        /// </summary>
        public PureNamedCertificateAttributes ImportNamedCertificate(
            string name,
            string certificate,
            string intermediate_certificate = null,
            string ca_certificate = null
        )
        {
            return GetResponseFromJson<PureNamedCertificateAttributes>(
                mvOperations.ImportNamedCertificate(
                    client.RestApiVersion, false,
                    name: name,
                    certificate: certificate,
                    intermediate_certificate: intermediate_certificate,
                    ca_certificate: ca_certificate
                ).WebResponseBody
            );
        }
        /// <summary>
        /// export_ca_certificate is a nullable bool defaulting to null, unlike the two plain flags,
        /// so leaving it out sends null rather than false to the MV call.
        /// </summary>
        public PureCertificate GetNamedCertificate(
            string name,
            bool export_certificate = false,
            bool export_intermediate = false,
            bool? export_ca_certificate = null
        )
        {
            return GetResponseFromJson<PureCertificate>(
                mvOperations.GetNamedCertificate(
                    client.RestApiVersion, false,
                    name: name,
                    export_certificate: export_certificate,
                    export_intermediate: export_intermediate,
                    export_ca_certificate: export_ca_certificate
                ).WebResponseBody
            );
        }
        /// <summary>
        /// Unlike ImportNamedCertificate, key is required here and is passed between name and
        /// certificate. The two chain certificates stay optional with null defaults.
        /// </summary>
        public PureNamedCertificateAttributes NewNamedCertificateImport(
            string name,
            string key,
            string certificate,
            string intermediate_certificate = null,
            string ca_certificate = null
        )
        {
            return GetResponseFromJson<PureNamedCertificateAttributes>(
                mvOperations.NewNamedCertificateImport(
                    client.RestApiVersion, false,
                    name: name,
                    key: key,
                    certificate: certificate,
                    intermediate_certificate: intermediate_certificate,
                    ca_certificate: ca_certificate
                ).WebResponseBody
            );
        }
    }
    /// <summary>
    /// Holds the reply of both signing-request methods above.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PureCertificateSigningRequest
    {
        /// <summary>
        /// The DataMember name, not the property name, ties CSR to the certificate_signing_request
        /// member, so renaming CSR leaves the mapping intact.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "certificate_signing_request")]
        public string CSR { get; set; }
    }
}
