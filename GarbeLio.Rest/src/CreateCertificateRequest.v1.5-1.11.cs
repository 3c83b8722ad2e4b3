/*
 * Declares seven request classes, CreateCertificateRequestv1Dot5 through v1Dot11, that share one
 * body shape of fifteen optional members and the fixed relative URI "/cert". No property carries
 * PureRequestParam and the URI has no placeholders, so every value set on these objects goes only
 * into the serialized body. Each member uses EmitDefaultValue false, so a member left null is
 * omitted and a caller sends just the fields it sets. The numbers days and key_size are long? and
 * the flags new_key and self_signed are bool?. For these four, non-null values such as 0 or false
 * are still written.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Certificate body for /cert (ImportCertificate sends it with PUT), in the shape of the 1.3 and 1.4 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// The fifteen wire names run in alphabetical order, from certificate here to state at the
        /// end of the class.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// The default of long? is null, so only null is dropped. Days = 0 writes days 0 and Days =
        /// 365 writes days 365, with no range check.
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// This member is separate from certificate, so each is omitted or written on its own null
        /// check.
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        /// <summary>
        /// Key and Passphrase are plain strings written exactly as set. The class neither encodes
        /// nor checks them.
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        /// <summary>
        /// Like days, key_size is long?: 2048 is written as 2048, 0 is written as 0, and only null
        /// drops the member.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        /// <summary>
        /// bool? defaults to null, so NewKey = false is written as new_key false and is distinct on
        /// the wire from leaving it unset.
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        /// <summary>
        /// The wire name is organizational_unit, with an underscore, while the property is
        /// OrganizationalUnit. Only the DataMember name reaches the body.
        /// </summary>
        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        /// <summary>
        /// SelfSigned has the same three states as NewKey: null omits self_signed, while false and
        /// true are both written.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        /// <summary>
        /// State is an ordinary optional string under the wire name state. Null leaves it out.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Same fifteen members, wire names and types as CreateCertificateRequestv1Dot5, under the same
    /// "/cert" URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// Same long? rule as in v1Dot5: a Days value of 0 is sent, and only null is omitted.
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        /// <summary>
        /// new_key follows the null, false and true cases described for v1Dot5.
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Identical shape to v1Dot6. No member of this class goes into the path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        /// <summary>
        /// A KeySize of 0 or a negative number is written unchanged, because the class enforces no
        /// limits.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Same members and attributes as the classes before it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot8 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// intermediate_certificate is sent only when set, independent of certificate.
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot8, with fifteen optional body members and no path parameters.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        /// <summary>
        /// Passphrase is written under passphrase exactly as given and is omitted only when null.
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Same shape again. The "/cert" URI is shared by all seven classes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        /// <summary>
        /// SelfSigned = false still produces self_signed false in the body, because the default of
        /// bool? is null.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// Last class of the set, with the same fifteen members, wire names and EmitDefaultValue
    /// settings as CreateCertificateRequestv1Dot5.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// Days keeps the long? behaviour here too: 0 is written, and null is left out.
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        /// <summary>
        /// NewKey = true writes new_key true, false writes new_key false, and null writes nothing.
        /// </summary>
        [DataMember(Name = "new_key", EmitDefaultValue = false)]
        public bool? NewKey { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get; set; }

        /// <summary>
        /// As in every class of this file, a body built with nothing set has no members at all,
        /// since every member is optional and omitted when null.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }
}
