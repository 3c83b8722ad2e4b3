/*
 * Describes read requests for one stored certificate addressed by name, as a series of classes
 * that are identical apart from the version suffix in their names. Each class pairs a relative URI
 * holding a single {0} slot with properties tagged by PureRequestParam: the name carries Order 0
 * and the three export switches carry Order -1. The classes carry no DataContract markup, so every
 * value is described only through PureRequestParam attributes.
 */
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.Rest
{
    /// <summary>
    /// {0} is a composite-format slot, and Name is the only member numbered 0, so it is the value
    /// tied to that slot.
    /// </summary>
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so there are three states: null leaves the switch unset, while true and false
        /// are explicit. A newly constructed request has all three switches null.
        /// </summary>
        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        /// <summary>
        /// These parameter names use the same snake_case strings as the DataMember fields of
        /// PureCertificate and of the import request classes.
        /// </summary>
        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        /// <summary>
        /// Order -1 is below every slot index the URI template can hold, since composite-format
        /// indices start at 0.
        /// </summary>
        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }

    /// <summary>
    /// Same shape as the previous class and only the type name differs, so a change to one
    /// version's parameters has to be copied to each sibling for them to stay alike.
    /// </summary>
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Nothing in this class checks Name, so the setter accepts null or empty values.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }

    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }

    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }

    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }

    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }

    /// <summary>
    /// The import and new-import request classes declare the same /cert/{0} route, so the route
    /// string alone does not separate a read from an import.
    /// </summary>
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class
        GetNamedCertificateRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }

        [PureRequestParam(Order = -1,
            ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }
}
