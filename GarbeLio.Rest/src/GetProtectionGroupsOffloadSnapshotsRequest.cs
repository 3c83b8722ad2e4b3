
namespace GarbeLio.Rest
{
    /// <summary>
    /// Requests offload snapshot information for a protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?snap=true&on={0}")]
    public class GetProtectionGroupsOffloadSnapshotsRequestv1Dot14 : PureRequest
    {

        /// <summary>
        /// The offload target on which to list snapshots
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Requests offload snapshot information for a protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?snap=true&on={0}")]
    public class GetProtectionGroupsOffloadSnapshotsRequestv1Dot15 : PureRequest
    {

        /// <summary>
        /// The offload target on which to list snapshots
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Requests offload snapshot information for a protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?snap=true&on={0}")]
    public class GetProtectionGroupsOffloadSnapshotsRequestv1Dot16 : PureRequest
    {

        /// <summary>
        /// The offload target on which to list snapshots.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Requests offload snapshot information for a protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?snap=true&on={0}")]
    public class GetProtectionGroupsOffloadSnapshotsRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// The offload target on which to list snapshots.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Requests offload snapshot information for a protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?snap=true&on={0}")]
    public class GetProtectionGroupsOffloadSnapshotsRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// The offload target on which to list snapshots.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    /// <summary>
    /// Requests offload snapshot information for a protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?snap=true&on={0}")]
    public class GetProtectionGroupsOffloadSnapshotsRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// The offload target on which to list snapshots.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
}
