/*
 * Declares twenty request types, v1Dot0 through v1Dot19, each carrying a certificate string and
 * two nullable flags for /directoryservice, the same URI the check_peer requests use. Every member
 * sets EmitDefaultValue = false, and the default is null for both string and bool?, so a member is
 * omitted only while it is null. Each field is therefore optional on its own. An untouched
 * instance serializes to an empty object, and a flag set to false is still written, unlike a plain
 * bool with the same setting.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Sets the directory service CA certificate (PUT).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Null leaves certificate out of the body, so a request can set a flag without carrying
        /// certificate text.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// bool? gives three states. Null omits confirm_server_certificate, while true and false
        /// are both written, because false differs from the null default.
        /// </summary>
        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        /// <summary>
        /// Example: SkipChainTrustVerification = false with the other two null yields an object
        /// holding only skip_chain_trust_verification with false.
        /// </summary>
        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Same three members and omission rules as v1Dot0; only the name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// If only Certificate is set, the body holds just the certificate key, because both flags
        /// are null and dropped.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Still identical to v1Dot0. The class is a DataContract, so any member added here would need
    /// DataMember to be serialized.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Every property is an auto-property with no logic, so the omission rules come entirely from
    /// the DataMember settings.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot3 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Each class in the file keeps the same key names: certificate, confirm_server_certificate and
    /// skip_chain_trust_verification. A change to any one of them has to be repeated twenty times.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot4 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// The CheckPeer requests on the same URI use a bool, so false is written whenever they are
        /// sent. Here false is written only when assigned, since null is the unset state.
        /// </summary>
        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot5 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Unchanged shape; only the suffix separates this class from its neighbours.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// When an instance is read back, null on this property means no value was assigned, a
        /// state a plain bool could not express.
        /// </summary>
        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot8 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Through v1Dot9 nothing in the attribute or the members changes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// Also null by default, so an object initializer that does not assign it leaves the key
        /// out.
        /// </summary>
        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// Resetting a flag to null before reusing the instance removes it from the next serialized
        /// body; leaving it false keeps sending false.
        /// </summary>
        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot0 apart from the name. No member sets IsRequired, so any subset of the
    /// three may be sent.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot12 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Same members; null is still the only value that drops a key in this class.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot13 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        /// <summary>
        /// Nothing ties the two flags together; both may be set at once, and each is written on its
        /// own.
        /// </summary>
        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot14 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Same three members as every earlier variant.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// When not null, the string is written as given; this class neither inspects nor trims it.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Shape unchanged from v1Dot0 through v1Dot17.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// The v1Dot18 class repeats v1Dot0 exactly, down to the order of the three members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot18 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// The flags and the string share one rule, that null omits the key, so the serialized body
        /// lists exactly the members that were assigned non-null values.
        /// </summary>
        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }

    /// <summary>
    /// Last of twenty. Like the others it shares /directoryservice with the check_peer requests but
    /// sends a separate set of keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceCertificateRequestv1Dot19 : PureRequest
    {
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "confirm_server_certificate", EmitDefaultValue = false)]
        public bool? ConfirmServerCertificate { get; set; }

        /// <summary>
        /// Example: ConfirmServerCertificate = true and SkipChainTrustVerification = true with
        /// Certificate null yields a body with those two keys, both true, and no certificate key.
        /// </summary>
        [DataMember(Name = "skip_chain_trust_verification", EmitDefaultValue = false)]
        public bool? SkipChainTrustVerification { get; set; }
    }
}
