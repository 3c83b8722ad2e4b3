/*
 * Describes a request on /admin/{0}/apitoken with one parameter, User, named user and ordered 0.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class RemoveApiTokenRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }
    }
}
