namespace GarbeLio.Rest
{
    // Get multi-part named hosts
    [PureRequest(RelativeUri = "/host?names={0}")]
    // ReSharper disable once InconsistentNaming
    public class ListNamedHostsRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Filled into {0} of the relative URI; several names go in this one string.
        /// </summary>
        [PureRequestParam(ParameterName = "names", Order = 0)]
        // ReSharper disable once InconsistentNaming
        public string Names { get; set; }
    }
}
