namespace GarbeLio.Rest
{
    // Get multi-part named hosts
    [PureRequest(RelativeUri = "/host?names={0}")]
    public class ListNamedHostsRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Substituted for {0}; one string holds all the requested names.
        /// </summary>
        [PureRequestParam(ParameterName = "names", Order = 0)]
        // ReSharper disable once InconsistentNaming
        // ReSharper disable once UnusedAutoPropertyAccessor.Global
        public string Names { get; set; }
    }
}
