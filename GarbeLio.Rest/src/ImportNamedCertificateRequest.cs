/*
 * Describes requests that send certificate text for a named entry, with one identical class per
 * version suffix. The name is tied by PureRequestParam Order 0 to the {0} slot of /cert/{0}, and
 * the three certificate strings are DataContract members that have no PureRequestParam tag.
 * EmitDefaultValue = false drops a null certificate field from the serialized output instead of
 * writing it as null.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a DataContract serializer skips Name because it
    /// has no DataMember.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the single {0} slot in the URI template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Because EmitDefaultValue = false omits a null string, a request that sets only
        /// Certificate serializes with a single certificate field.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        /// <summary>
        /// This class declares ca_certificate before intermediate_certificate, while the get and
        /// new-import classes list the intermediate first. The DataMember names, not the
        /// declaration order, identify the fields.
        /// </summary>
        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        /// <summary>
        /// An empty string is not the default value for string, so unlike null it is still written.
        /// </summary>
        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    /// <summary>
    /// Identical to the v1Dot12 class, so keep the siblings in step when changing fields.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }

    /// <summary>
    /// Unlike the new-import classes, this shape has no key member, only the three certificate
    /// strings.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        ImportNamedCertificateRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }
    }
}
