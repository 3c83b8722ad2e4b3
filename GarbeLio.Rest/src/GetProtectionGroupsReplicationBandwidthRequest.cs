
namespace GarbeLio.Rest
{
    /// <summary>
    /// Current replication bandwidth. IncludeArray, at Order 0, is the only value and fills
    /// array={0}.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?action=monitor&replication=true&array={0}")]
    public class GetProtectionGroupsReplicationBandwidthRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// If true, include the array total for all Protection Groups. Defaults to false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "array")]
        public bool? IncludeArray { get; set; }
    }


    /// <summary>
    /// IncludeArray is nullable, so it can be left unset; false is the stated default.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?action=monitor&replication=true&array={0}")]
    public class GetProtectionGroupsReplicationBandwidthRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// If true, include the array total for all Protection Groups. Defaults to false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "array")]
        public bool? IncludeArray { get; set; }
    }


    /// <summary>
    /// The time-range request shares this template and appends historical={1}.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?action=monitor&replication=true&array={0}")]
    public class GetProtectionGroupsReplicationBandwidthRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// If true, include the array total for all protection groups. Defaults to false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "array")]
        public bool? IncludeArray { get; set; }
    }
}
