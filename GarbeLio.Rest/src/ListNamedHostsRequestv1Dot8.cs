namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as ListNamedHostsRequestv1Dot9: several names go in the one string that fills {0}.
    /// </summary>
    [PureRequest(RelativeUri = "/host?names={0}")]
    public class ListNamedHostsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
    }
}
