/*
 * Describes requests that send a certificate together with its key for a named entry, with one
 * identical class per version suffix. Name is tied by Order 0 to the {0} slot of /cert/{0}. The
 * certificate, intermediate, CA and key strings are DataContract members, and each is dropped from
 * the serialized output when null because EmitDefaultValue is false. The shape matches the import
 * classes plus the key field, and all three request families share the same route string.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Only the four DataMember properties take part in DataContract serialization, and Name, which
    /// lacks DataMember, is described only by its PureRequestParam tag.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Nothing here checks that Name is non-empty, so the setter accepts any string, including
        /// null.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// If all four strings are null, EmitDefaultValue = false leaves no member at all, and a
        /// DataContract serializer writes an object with no members.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        /// <summary>
        /// The key is serialized in the same object as the certificates under the name key. Being a
        /// plain string, it holds whatever text the caller assigns, with no format check in this
        /// class.
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    /// <summary>
    /// Same members as the v1Dot12 class, so each sibling has to be edited separately to keep the
    /// versions alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        /// <summary>
        /// Setting Key to an empty string still emits the member, since only null equals the
        /// default for string.
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    /// <summary>
    /// Compared with the import classes, only Key is added. The three certificate fields keep the
    /// same wire names, so they can be matched by name across both families.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        NewNamedCertificateImportRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// As in the earlier versions, Order 0 ties Name to the {0} slot, and no member here takes
        /// another index.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate { get; set; }

        [DataMember(Name = "intermediate_certificate", EmitDefaultValue = false)]
        public string IntermediateCertificate { get; set; }

        [DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
        public string CaCertificate { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
    }
}
