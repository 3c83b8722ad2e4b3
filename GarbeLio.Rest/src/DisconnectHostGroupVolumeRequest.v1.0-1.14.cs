/*
 * Request types, one per API version from 1.0 through 1.14, that detach a volume from a host
 * group. None of the fifteen declares a body member; each supplies two path values, HostGroupName
 * for the {0} slot and VolumeName for the {1} slot of /hgroup/{0}/volume/{1}, matched by their
 * Order values. With "hg1" and "vol1" the path becomes /hgroup/hg1/volume/vol1.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.15 to 1.19 types in DisconnectHostGroupVolumeRequest.cs (sent with DELETE).
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 binds this value to {0}, the segment right after /hgroup/.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Order 1 binds this value to {1}, the segment after /volume/; swapping the two Order
        /// values would put the volume name where the host group belongs.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// No DataContract or DataMember attributes appear on these types, so everything they carry is
    /// expressed through the path.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Both values are needed to fill the template, and the type itself does not check that
        /// either is set.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// Same template and parameter order as v1.0; a change to the route must be repeated in all
    /// fifteen types.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// ParameterName stays host_group_name whatever the property is called, so renaming
        /// HostGroupName leaves the attribute's value unchanged.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Worked case: HostGroupName "hg2" and VolumeName "data" give /hgroup/hg2/volume/data.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// v1.11 differs from v1.0 only in its type name.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Each Order value here matches a placeholder index in the template, and the template has
        /// exactly two.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// v1.14 is the last version kept in this file.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class DisconnectHostGroupVolumeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Order 1, as in every type above, keeps the volume in the second slot.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
}
