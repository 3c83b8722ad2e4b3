namespace GarbeLio.Rest
{
    // Get multi-part named hosts
    [PureRequest(RelativeUri = "/host?names={0}")]
    public class ListNamedHostsRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Placed into {0} of "/host?names={0}".
        /// </summary>
        [PureRequestParam(ParameterName = "names", Order = 0)]
        // ReSharper disable once InconsistentNaming
        public string Names { get; set; }
    }
}
