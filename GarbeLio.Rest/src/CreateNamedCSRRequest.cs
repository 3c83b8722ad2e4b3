/*
 * Declares the certificate signing request call for API versions 1.16 to 1.19, one type per
 * version with identical members and the same URI template. Every property is a PureRequestParam
 * and none carries DataMember, so data contract serialization finds no body members and the values
 * are left to the PureRequestParam handling. CertificateName is the one parameter at Order 0,
 * matching the lone {0}. The seven subject fields all share Order -1, which sets them apart from
 * the path slot.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates a CSR for a named certificate (GET), in the shape of the 1.12 to 1.15 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Ordered 0, so this is the value paired with the path placeholder. If the placeholder is
        /// filled by position, a name of "web" gives /cert/certificate_signing_request/web.
        /// </summary>
        [PureRequestParam(ParameterName = "certificateName", Order = 0)]
        public string CertificateName { get; set; }

        /// <summary>
        /// These seven properties all share Order -1, so the attribute expresses no relative order
        /// among them, and none of them matches the index of the {0} slot.
        /// </summary>
        [PureRequestParam(ParameterName = "organization", Order = -1)]
        public string Organization { get; set; }

        [PureRequestParam(ParameterName = "organizational_unit", Order = -1)]
        public string OrganizationalUnit { get; set; }

        [PureRequestParam(ParameterName = "state", Order = -1)]
        public string State { get; set; }

        [PureRequestParam(ParameterName = "locality", Order = -1)]
        public string Locality { get; set; }

        [PureRequestParam(ParameterName = "common_name", Order = -1)]
        public string CommonName { get; set; }

        [PureRequestParam(ParameterName = "country", Order = -1)]
        public string Country { get; set; }

        [PureRequestParam(ParameterName = "email", Order = -1)]
        public string Email { get; set; }
    }

    /// <summary>
    /// Copy of the 1.16 type under a new name. When editing one, keep the parameter names and
    /// orders aligned across all four.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "certificateName", Order = 0)]
        public string CertificateName { get; set; }

        [PureRequestParam(ParameterName = "organization", Order = -1)]
        public string Organization { get; set; }

        [PureRequestParam(ParameterName = "organizational_unit", Order = -1)]
        public string OrganizationalUnit { get; set; }

        [PureRequestParam(ParameterName = "state", Order = -1)]
        public string State { get; set; }

        [PureRequestParam(ParameterName = "locality", Order = -1)]
        public string Locality { get; set; }

        [PureRequestParam(ParameterName = "common_name", Order = -1)]
        public string CommonName { get; set; }

        [PureRequestParam(ParameterName = "country", Order = -1)]
        public string Country { get; set; }

        [PureRequestParam(ParameterName = "email", Order = -1)]
        public string Email { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "certificateName", Order = 0)]
        public string CertificateName { get; set; }

        [PureRequestParam(ParameterName = "organization", Order = -1)]
        public string Organization { get; set; }

        [PureRequestParam(ParameterName = "organizational_unit", Order = -1)]
        public string OrganizationalUnit { get; set; }

        [PureRequestParam(ParameterName = "state", Order = -1)]
        public string State { get; set; }

        [PureRequestParam(ParameterName = "locality", Order = -1)]
        public string Locality { get; set; }

        /// <summary>
        /// The class requires none of the subject fields, not even CommonName; a field left null
        /// simply carries no value.
        /// </summary>
        [PureRequestParam(ParameterName = "common_name", Order = -1)]
        public string CommonName { get; set; }

        [PureRequestParam(ParameterName = "country", Order = -1)]
        public string Country { get; set; }

        [PureRequestParam(ParameterName = "email", Order = -1)]
        public string Email { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/certificate_signing_request/{0}")]
    public class CreateNamedCSRRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// CertificateName is not validated here, so a null or empty name is handed on as is.
        /// </summary>
        [PureRequestParam(ParameterName = "certificateName", Order = 0)]
        public string CertificateName { get; set; }

        [PureRequestParam(ParameterName = "organization", Order = -1)]
        public string Organization { get; set; }

        [PureRequestParam(ParameterName = "organizational_unit", Order = -1)]
        public string OrganizationalUnit { get; set; }

        [PureRequestParam(ParameterName = "state", Order = -1)]
        public string State { get; set; }

        [PureRequestParam(ParameterName = "locality", Order = -1)]
        public string Locality { get; set; }

        [PureRequestParam(ParameterName = "common_name", Order = -1)]
        public string CommonName { get; set; }

        [PureRequestParam(ParameterName = "country", Order = -1)]
        public string Country { get; set; }

        /// <summary>
        /// Each ParameterName uses a lower-case, underscore form such as "organizational_unit" that
        /// differs from the property name. Any new field needs its ParameterName spelled the way
        /// the server expects.
        /// </summary>
        [PureRequestParam(ParameterName = "email", Order = -1)]
        public string Email { get; set; }
    }
}
