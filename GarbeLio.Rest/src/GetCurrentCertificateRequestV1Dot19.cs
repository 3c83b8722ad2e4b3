using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// Gets the status of the system certificate, optionally exporting the current system generated certificate and intermediate certificates.<para />
    /// </summary>
    [PureRequest(RelativeUri = "/cert?certificate=true")]
    public class GetCurrentCertificateRequestv1Dot19 : PureRequest
    {
    }
}
