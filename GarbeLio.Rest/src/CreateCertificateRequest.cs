#pragma warning disable CS0105
using GarbeLio.Rest.Shared;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Create a new self-signed X.509 certificate with PEM formatting.
    /// </summary>
    [DataContract()]
    [PureRequestAttribute(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Certificate to be used for the new certificate. Streamlines creation of an altered version of an existing certificate.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }
        /// <summary>
        /// Number of days the certificate will be valid. Valid range is from `1` through `7305`. Defaults to `365`. 
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }
        /// <summary>
        /// Intermediate certificates in your certificate chain. Typically used in cases where a certificate issuer issues multiple certificates in a chain (such as when you are using an internal CA). 
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
        /// <summary>
        /// PEM-formatted private key to use in generating the new certificate 
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        /// <summary>
        /// Key size. Valid values are `1024`, `2048`, and `4096`. Default is `2048`.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }
        /// <summary>
        /// Set to `true` to create a new key. Set to `false` to use the key of the current certificate. Defaults to `true`. 
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// Passphrase used to encrypt the specified `key` in transit
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }
        /// <summary>
        /// Set to `true` to make self-signed certificate. Set to `false` to issue certificate using the signing certificate. Defaults to `true`.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Create a new self-signed X.509 certificate with PEM formatting. 
    /// </summary>
    [DataContract()]
    [PureRequestAttribute(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Certificate to be used for the new certificate. Streamlines creation of an altered version of an existing certificate.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }
        /// <summary>
        /// Number of days the certificate will be valid. Valid range is from `1` through `7305`. Defaults to `365`. 
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }
        /// <summary>
        /// Intermediate certificates in your certificate chain. Typically used in cases where a certificate issuer issues multiple certificates in a chain (such as when you are using an internal CA). 
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
        /// <summary>
        /// PEM-formatted private key to use in generating the new certificate 
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        /// <summary>
        /// Key size. Valid values are `1024`, `2048`, and `4096`. Default is `2048`.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }
        /// <summary>
        /// Set to `true` to create a new key. Set to `false` to use the key of the current certificate. Defaults to `true`. 
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// Passphrase used to encrypt the specified `key` in transit
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }
        /// <summary>
        /// Set to `true` to make self-signed certificate. Set to `false` to issue certificate using the signing certificate. Defaults to `true`.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Create a new self-signed X.509 certificate with PEM formatting.
    /// </summary>
    [DataContract()]
    [PureRequestAttribute(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Certificate to be used for the new certificate. Streamlines creation of an altered version of an existing certificate.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }
        /// <summary>
        /// Name of the certificate issuer
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }
        /// <summary>
        /// Country where the entity exists
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }
        /// <summary>
        /// Number of days the certificate will be valid. Valid range is from `1` through `7305`. Defaults to `365`. 
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }
        /// <summary>
        /// Contact email address
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }
        /// <summary>
        /// Intermediate certificates in your certificate chain. Typically used in cases where a certificate issuer issues multiple certificates in a chain (such as when you are using an internal CA). 
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
        /// <summary>
        /// PEM-formatted private key to use in generating the new certificate 
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        /// <summary>
        /// Key size. Valid values are `1024`, `2048`, and `4096`. Default is `2048`.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }
        /// <summary>
        /// Locality where the entity is located
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }
        /// <summary>
        /// Set to `true` to create a new key. Set to `false` to use the key of the current certificate. Defaults to `true`. 
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }
        /// <summary>
        /// Name of the organization the entity belongs to
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }
        /// <summary>
        /// Organizational unit within the organization to which the entity belongs
        /// </summary>
        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }
        /// <summary>
        /// Passphrase used to encrypt the specified `key` in transit
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }
        /// <summary>
        /// Set to `true` to make self-signed certificate. Set to `false` to issue certificate using the signing certificate. Defaults to `true`.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }
        /// <summary>
        /// State where the entity is located
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }
}
