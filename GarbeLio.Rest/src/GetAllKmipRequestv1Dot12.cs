using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/kmip")]
    public partial class GetAllKmipRequestv1Dot12 : PureRequest
    {

    }
}
