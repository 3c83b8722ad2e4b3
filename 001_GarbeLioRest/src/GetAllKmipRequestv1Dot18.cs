using Newtonsoft.Json;
using GarbeLio.Rest.Utility;

namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/kmip")]
    public partial class GetAllKmipRequestv1Dot18 : PureRequest
    {

    }
}
