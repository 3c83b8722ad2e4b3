using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Gets the status of the specified named certificate, optionally exporting the certificate and intermediate certificates.<para />
    /// </summary>
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class GetNamedCertificateAttributeRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of the certificate. This name allows you to identify a certificate and differentiate it from other certificates.<para />
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
