#pragma warning disable CS0105
using GarbeLio.Rest.Shared;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Create a new certificate signing request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new certificate signing request.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request")]
    public class CreateCSRRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new named certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Name of the CSR to create
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "certificateName")]
        public string CertificateName { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new named certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of the CSR to create
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "certificateName")]
        public string CertificateName { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new named certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Name of the CSR to create
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "certificateName")]
        public string CertificateName { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Create a new named certificate signing request. 
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Name of the CSR to create
        /// </summary>
        [PureRequestParamAttribute(Order = 0, ParameterName = "certificateName")]
        public string CertificateName { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organization")]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "organizational_unit")]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "state")]
        public string State { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "locality")]
        public string Locality { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "common_name")]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "country")]
        public string Country { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [PureRequestParamAttribute(Order = -1, ParameterName = "email")]
        public string Email { get; set; }
    }
}
