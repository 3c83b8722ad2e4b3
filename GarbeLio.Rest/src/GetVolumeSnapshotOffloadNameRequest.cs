/*
 * Declares request classes for versions v1Dot14 through v1Dot19 that list snapshots filtered by
 * the "on" query value, which the caller supplies through OffloadTargetName. Each class has this
 * one parameter and no serialized members.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Unlike the volume requests, the placeholder sits inside the query string, so an
    /// OffloadTargetName of "tgt1" gives "/volume?snap=true&amp;on=tgt1".
    /// </summary>
    [PureRequest(RelativeUri = "/volume?snap=true&on={0}")]
    public class GetAllOffloadSnapshotsRequestv1Dot14
        : PureRequest
    {
        /// <summary>
        /// ParameterName "on" matches the query key that this value fills.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&on={0}")]
    public class GetAllOffloadSnapshotsRequestv1Dot15
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&on={0}")]
    public class GetAllOffloadSnapshotsRequestv1Dot16
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&on={0}")]
    public class GetAllOffloadSnapshotsRequestv1Dot17
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&on={0}")]
    public class GetAllOffloadSnapshotsRequestv1Dot18
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&on={0}")]
    public class GetAllOffloadSnapshotsRequestv1Dot19
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
}
