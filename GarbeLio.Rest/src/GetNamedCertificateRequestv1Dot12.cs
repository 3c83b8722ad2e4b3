using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Gets the status of the specified named certificate, optionally exporting the certificate and intermediate certificates.<para />
    /// </summary>
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class GetNamedCertificateRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Name of the certificate. This name allows you to identify a certificate and differentiate it from other certificates.<para />
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies to export the body of the certificate. This optional parameter defaults to false.<para />
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "certificate")]
        public bool? ExportCertificate { get; set; }
        /// <summary>
        /// Specifies to export the intermediate certificate, used to issue the certificate, if any. An intermediate certificate is only applicable to certificates that were issued by the internal CA certificate. This optional parameter defaults to false.<para />
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "intermediate_certificate")]
        public bool? ExportIntermediate { get; set; }
        /// <summary>
        /// Specifies to export the body of the CA certificate, if any. This optional parameter defaults to false.<para />
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "ca_certificate")]
        public bool? ExportCaCertificate { get; set; }
    }
}
