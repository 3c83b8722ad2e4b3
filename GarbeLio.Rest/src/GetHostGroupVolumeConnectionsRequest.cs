/*
 * Gives each API version from 1.0 to 1.19 a request type for the volumes connected to one host
 * group, using the /hgroup/{0}/volume template. HostGroupName fills {0}, which sits in the middle
 * of the path rather than in a query string. The twenty classes are identical apart from the
 * version suffix in their names. Each class holds only that one string, which the caller must set.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the volumes connected to one host group.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 fills the segment between /hgroup/ and /volume. For example, HostGroupName "hg1"
        /// gives /hgroup/hg1/volume.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// This is the 1.1 type, with the same template and parameter as 1.0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// The property is called HostGroupName and its ParameterName is "host_group_name", unlike
        /// the Name and "name" pairs used by the other types here.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// There is no check on the value here, so an unset name reaches the template unchanged.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// The template has no query string, so the host group segment is the only variable part of
        /// the path.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// This has the same shape as the earlier versions: one string at Order 0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// This is the 1.10 form, identical apart from the suffix.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Order must stay 0 to match the single {0} in the template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// For example, HostGroupName "web" gives /hgroup/web/volume.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// This is the 1.16 form, again with a single HostGroupName parameter.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// The group name is placed before /volume, so the constant part of the path continues
        /// after it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume")]
    public class GetHostGroupVolumeConnectionsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the 1.19 form, the last version in this set, with the same path and parameter as
        /// 1.0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }
    }
}
