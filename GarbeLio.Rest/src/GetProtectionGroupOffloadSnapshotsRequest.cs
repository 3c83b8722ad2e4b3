/*
 * Defines the request for listing one protection group's snapshots held on an offload target, as
 * six identical classes for API versions 1.14 to 1.19. The RelativeUri template has two slots: {0}
 * in the path takes the group name, and {1} after on= takes the target name. Each property's Order
 * matches the index of the slot it fills. The classes derive directly from PureRequest and share
 * nothing, so a change to the template or a property has to be made in all six.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the snapshots of one protection group on the offload target named by OffloadTargetName.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&on={1}")]
    public class GetProtectionGroupOffloadSnapshotsRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Order 0 fills the path slot. With Name "pg1" and OffloadTargetName "t1", the template
        /// reads /pgroup/pg1?snap=true&amp;on=t1.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// ParameterName "on" is the same text as the query key this value follows in the template.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&on={1}")]
    public class GetProtectionGroupOffloadSnapshotsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&on={1}")]
    public class GetProtectionGroupOffloadSnapshotsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&on={1}")]
    public class GetProtectionGroupOffloadSnapshotsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&on={1}")]
    public class GetProtectionGroupOffloadSnapshotsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&on={1}")]
    public class GetProtectionGroupOffloadSnapshotsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "on")]
        public string OffloadTargetName { get; set; }
    }
}
