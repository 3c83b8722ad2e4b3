/*
 * Defines request types for v1.13 through v1.19 that list the volume connections of a host group
 * through /hgroup/{0}/volume with remote=true in the query. Each of the seven classes exposes a
 * HostGroupName property, bound by PureRequestParam Order 0 to the {0} slot. Apart from the
 * version suffix, the classes are the same.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the volumes connected to one remote host group.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// The property is HostGroupName while the ParameterName string is host_group_name, and the
        /// string does not follow a rename of the property. Filling {0} with hg1 gives
        /// /hgroup/hg1/volume?remote=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The /volume segment after {0} is what separates this path from the single-group read at
        /// /hgroup/{0}?remote=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume?remote=true")]
    public class GetRemoteHostGroupVolumeConnectionsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the highest version, v1.19. HostGroupName starts as null, and nothing in the
        /// class checks it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }
}
