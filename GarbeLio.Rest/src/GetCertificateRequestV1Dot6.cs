using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Gets the status of the system certificate, optionally exporting the current system generated certificate and intermediate certificates.<para />
    /// </summary>
    [PureRequest(RelativeUri = "/cert")]
    public class GetCertificateRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Specifies to export the intermediate certificate used in generating the current certificate. This optional parameter defaults to false.<para />
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "intermediate_certificate")]
        public bool? ExportCurrentIntermediate { get; set; }
        /// <summary>
        /// Specifies to export the body of the current certificate. This optional parameter defaults to false.<para />
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "certificate")]
        public bool? ExportCurrent { get; set; }
    }
}
