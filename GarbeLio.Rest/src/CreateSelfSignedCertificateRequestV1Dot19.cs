using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates a self-signed certificate signed by the internal root CA<para />
    /// </summary>
    [DataContract, PureRequest(RelativeUri = "/cert")]
    public class CreateSelfSignedCertificateRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Sets the certificate body.<para />
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }
        /// <summary>
        /// Sets the common name of the certificate.<para />
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }
        /// <summary>
        /// Specifies the certificate country.<para />
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }
        /// <summary>
        /// Specifies the number of days for which the certificate is valid.<para />
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }
        /// <summary>
        /// Specifies the email address of the certificate.<para />
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }
        /// <summary>
        /// Sets the intermediate certificate body.<para />
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
        /// <summary>
        /// If the API client has new-key privilege and the new-key option is set to true, this option can set the RSA private key of the certificate encoded in binary PEM format. If a key is not provided through this attribute, the system will generate a new RSA key daynamically.<para />
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        /// <summary>
        /// If the API client has new-key privilege and the new-key option is set to true, this option can set the key size of the newly generated RSA private key. Defaults to 2048.<para />
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }
        /// <summary>
        /// Specifies the certificate locality.<para />
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }
        /// <summary>
        /// If the API client has new-key privilege, setting this to true will change the system default certificate's private key. Defaults to false.<para />
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }
        /// <summary>
        /// Specifies the certificate organization.<para />
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }
        /// <summary>
        /// Specifies the certificate organizational unit.<para />
        /// </summary>
        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// Specifies a passphrase for the certificate.<para />
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }
        /// <summary>
        /// If set to true, will create a self-signed certificate. This parameter is optional and defaults to true for backwards compatibility.<para />
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }
        /// <summary>
        /// Specifies the certificate state.<para />
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }
}
