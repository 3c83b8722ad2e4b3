using System.Linq;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads replication bandwidth over a past time range. Order 0 puts IncludeArray in array={0}
    /// and Order 1 puts Historical in historical={1}, so swapping the Orders swaps the query
    /// values.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?action=monitor&replication=true&array={0}&historical={1}")]
    public class GetProtectionGroupsReplicationBandwidthByTimeRangeRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// If true, include the array total for all Protection Groups. Defaults to false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "array")]
        public bool? IncludeArray { get; set; }

        /// <summary>
        /// The starting point (to nearest hour) from which to retrieve historical replication bandwidth data. Up to 30 days of information can be retrieved.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "historical")]
        public string Historical { get; set; }
    }

    /// <summary>
    /// Historical is a plain string. This type does no parsing or range check on it before it fills
    /// historical=.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?action=monitor&replication=true&array={0}&historical={1}")]
    public class GetProtectionGroupsReplicationBandwidthByTimeRangeRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// If true, include the array total for all Protection Groups. Defaults to false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "array")]
        public bool? IncludeArray { get; set; }

        /// <summary>
        /// The starting point (to nearest hour) from which to retrieve historical replication bandwidth data. Up to 30 days of information can be retrieved.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "historical")]
        public string Historical { get; set; }
    }

    /// <summary>
    /// This uses the current-bandwidth template plus historical={1}, and IncludeArray keeps slot 0
    /// in both.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?action=monitor&replication=true&array={0}&historical={1}")]
    public class GetProtectionGroupsReplicationBandwidthByTimeRangeRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// If true, include the array total for all protection groups. Defaults to false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "array")]
        public bool? IncludeArray { get; set; }

        /// <summary>
        /// The starting point (to nearest hour) from which to retrieve historical replication bandwidth data. Up to 30 days of information can be retrieved.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "historical")]
        public string Historical { get; set; }
    }
}
