/*
 * Declares six request classes, v1Dot14 through v1Dot19, for destroying a protection group
 * snapshot held on an offload target. Each class attribute carries the template
 * "/pgroup/{0}?on={1}&eradicate={2}". The three properties carry Order 0, 1 and 2, so Name,
 * OffloadTargetName and Eradicate fill those slots in that order. The six bodies are the same
 * apart from the version in the type name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Destroys a protection group snapshot on the offload target named by OffloadTargetName (sent with
    /// DELETE).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?on={1}&eradicate={2}")]
    public class DeleteProtectionGroupOffloadSnapshotRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Order 1 matches {1}, the value after "on=", and ParameterName "on" matches that query
        /// key. With Name "pg1" and OffloadTargetName "target1", the path starts
        /// "/pgroup/pg1?on=target1&amp;eradicate=".
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }

        /// <summary>
        /// Order 2 must stay on this property. The template here has three slots, so eradicate sits
        /// at {2}, not at {1} as it does in DeleteProtectionGroupRequest.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?on={1}&eradicate={2}")]
    public class DeleteProtectionGroupOffloadSnapshotRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }

        [PureRequestParam(Order = 2, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?on={1}&eradicate={2}")]
    public class DeleteProtectionGroupOffloadSnapshotRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }

        [PureRequestParam(Order = 2, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?on={1}&eradicate={2}")]
    public class DeleteProtectionGroupOffloadSnapshotRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }

        [PureRequestParam(Order = 2, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?on={1}&eradicate={2}")]
    public class DeleteProtectionGroupOffloadSnapshotRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }

        [PureRequestParam(Order = 2, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?on={1}&eradicate={2}")]
    public class DeleteProtectionGroupOffloadSnapshotRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Same three placeholders and Orders as v1Dot14; only the type name differs.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }

        /// <summary>
        /// Eradicate is a non-nullable bool, so an unset request carries false for the eradicate=
        /// slot.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }
}
