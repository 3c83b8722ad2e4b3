using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Deletes the specified named certificate.<para />
    /// </summary>
    [PureRequest(RelativeUri = "/cert/{0}")]
    public class DeleteNamedCertificateRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of the certificate. This name allows you to identify a certificate and differentiate it from other certificates.<para />
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
