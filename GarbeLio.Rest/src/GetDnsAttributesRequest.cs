using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the DNS settings, as the 1.1 to 1.19 versions do.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot0 : PureRequest
    {
    }
}
