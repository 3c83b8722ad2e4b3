namespace GarbeLio.Rest
{
    // List remote host
    [PureRequest(RelativeUri = "/host?remote=true")]
    public class ListRemoteHostsRequestv1Dot13 : PureRequest
    {
    }
}
