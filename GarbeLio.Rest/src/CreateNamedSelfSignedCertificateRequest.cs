/*
 * Declares the named self-signed certificate creation request for API versions 1.12 to 1.19, one
 * identical type per version. Name fills the URI through its PureRequestParam at Order 0 and is
 * not a body member. The remaining ten properties are DataMembers with EmitDefaultValue = false,
 * so any string or nullable number left null is dropped from the body. SelfSigned is read-only and
 * returns true on every read, so it is never null and never dropped as a default.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates a named self-signed certificate (POST).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Members are declared in the alphabetical order of their DataMember names, from
        /// common_name to state. That is the order DataContractSerializer uses for members with no
        /// explicit Order, so keeping new members in that sequence keeps declaration order and
        /// output order the same.
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        /// <summary>
        /// Days is a long?, so null means not sent: Days = null drops the key, while Days = 365
        /// writes "days": 365. Zero is not the default of a nullable long, so Days = 0 is still
        /// written as "days": 0.
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// KeySize follows the same null rule as Days; KeySize = 2048 writes "key_size": 2048. This
        /// class enforces no range, so a negative or very large value is sent unchanged.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        /// <summary>
        /// A getter with a constant and no setter, so callers cannot turn it off. Because true is
        /// not the default of bool?, EmitDefaultValue = false never removes it.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        /// <summary>
        /// Every string field is optional in this class. A request with only Name set sends a body
        /// holding just "self_signed": true.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// 1.13 repeats the 1.12 members exactly. The eight version types share nothing beyond
    /// PureRequest, so each edit must be made per type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// With Name = "web" at Order 0, "web" is the value offered for the {0} in "/cert/{0}", and
        /// it is the only value kept outside the body.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        /// <summary>
        /// Email is a plain string with no format check here, so whatever text is set is written as
        /// "email" unchanged.
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// The string members keep the caller's exact text, with no trimming or case change, so "
        /// Example" with a leading space is sent with that space.
        /// </summary>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        /// <summary>
        /// Organization and OrganizationalUnit map to separate keys, "organization" and
        /// "organizational_unit", so setting only one of them sends only that key.
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        /// <summary>
        /// The value is computed on each read and not stored in the object, so deserializing into
        /// this type cannot change what it returns.
        /// </summary>
        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Leaving KeySize null omits "key_size", so whatever size then applies is decided outside
        /// this class.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        /// <summary>
        /// Country is sent as given; the class neither limits its length nor checks it against any
        /// list of country codes.
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }

    /// <summary>
    /// 1.19 is the newest of the eight types in this file and matches 1.12 member for member,
    /// including the fixed SelfSigned value.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class CreateNamedSelfSignedCertificateRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName { get; set; }

        [DataMember(Name = "country", EmitDefaultValue = false)]
        public string Country { get; set; }

        [DataMember(Name = "days", EmitDefaultValue = false)]
        public long? Days { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// KeySize and Days are the only numeric members. Both are long?, so a value beyond int
        /// range, such as 3000000000, still fits without overflow.
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long? KeySize { get; set; }

        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public string Organization { get; set; }

        [DataMember(Name = "organizational_unit", EmitDefaultValue = false)]
        public string OrganizationalUnit { get; set; }

        [DataMember(Name = "self_signed", EmitDefaultValue = false)]
        public bool? SelfSigned { get { return true; } }

        /// <summary>
        /// State is last in both declaration and alphabetical order, so a new member whose name
        /// sorts after "state" would go after it.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
    }
}
