/*
 * Defines the request for the total snapshot space of one protection group as four classes for API
 * versions 1.16 to 1.19, with the template /pgroup/{0}?space=true&snap=true&total=true. Name, at
 * Order 0, fills the path segment, and the three query keys are fixed. Like the schedule classes,
 * these carry no [DataContract] attribute.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.2 to 1.15 types in GetProtectionGroupTotalSnapshotSpaceMetricsRequest.cs.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
    public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// With Name "pg1" the URI is /pgroup/pg1?space=true&amp;snap=true&amp;total=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
    public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
    public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
    public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
