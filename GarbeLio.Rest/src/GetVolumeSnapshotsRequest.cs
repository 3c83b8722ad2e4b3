/*
 * Declares request classes for versions v1Dot0 through v1Dot19 that list volume snapshots, filling
 * boolean properties into the query slots of a "/volume?snap=true" template. Most classes take one
 * flag, IncludePendingDeletes, in the pending={0} slot. Only v1Dot2 and v1Dot3 also take
 * IncludeProtectionGroupSnapshots, which moves the pending flag to slot {1}. The classes share no
 * state. A caller has to use the property layout of the exact class it creates, because the two
 * shapes are not interchangeable.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// The key "pending=" is literal in the template, so it appears in every URI whatever the flag
    /// holds; only the value after it changes.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot0
        : PureRequest
    {
        /// <summary>
        /// ParameterName repeats the property name rather than the query key "pending", unlike the
        /// "on" and "volume_name" parameters elsewhere; Order = 0 pairs it with the slot.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }

    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot1
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }

    /// <summary>
    /// Two slots: {0} takes the protection group flag and {1} the pending flag, so
    /// IncludeProtectionGroupSnapshots true with IncludePendingDeletes false fills pgroup from the
    /// first property and pending from the second.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?snap=true&pgroup={0}&pending={1}")]
    public class GetAllSnapshotsRequestv1Dot2
        : PureRequest
    {
        /// <summary>
        /// Order = 0 here and Order = 1 below must stay matched to the template indices; swapping
        /// them would send each flag under the other's key.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludeProtectionGroupSnapshots")]
        public bool IncludeProtectionGroupSnapshots { get; set; }

        /// <summary>
        /// IncludePendingDeletes keeps the same name in every version, but only v1Dot2 and v1Dot3
        /// give it Order = 1.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }

    [PureRequest(RelativeUri = "/volume?snap=true&pgroup={0}&pending={1}")]
    public class GetAllSnapshotsRequestv1Dot3
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludeProtectionGroupSnapshots")]
        public bool IncludeProtectionGroupSnapshots { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    /// <summary>
    /// From v1Dot4 on, the template takes the single pending={0} form of v1Dot0 and v1Dot1, and the
    /// class has no IncludeProtectionGroupSnapshots member.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot4
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot5
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot6
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot7
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot8
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot9
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot10
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot11
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot12
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot13
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    /// <summary>
    /// The sixteen classes from v1Dot4 to v1Dot19 are identical apart from their names.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot14
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot15
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot16
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot17
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot18
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
    [PureRequest(RelativeUri = "/volume?snap=true&pending={0}")]
    public class GetAllSnapshotsRequestv1Dot19
        : PureRequest
    {
        /// <summary>
        /// Left unset, this bool is false, so the URI still carries a pending value built from
        /// false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
    }
}
