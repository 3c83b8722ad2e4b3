/*
 * Request types, one per API version from 1.0 through 1.19, that disconnect a volume from a host.
 * Each of the twenty types carries two path values, matched by Order into /host/{0}/volume/{1}, so
 * HostName "h1" and VolumeName "vol1" give /host/h1/volume/vol1. The types are marked DataContract
 * but declare no DataMember, so neither property is serialized into a body. They are identical
 * apart from their type names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disconnects a volume from a host (sent with DELETE). Order 0 fills the host and Order 1 the
    /// volume.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Not a DataMember, so under the DataContract rules it is excluded from serialization and
        /// used only to fill the path.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// Order 1 maps to {1}, the segment after /volume/, so the host always precedes the volume
        /// in the path.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// v1.1 repeats v1.0; a change to the route must be carried through all twenty types.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// With no DataMember members, the DataContract attribute here adds no body fields of its own.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// ParameterName is volume_name whatever the property is called, so renaming VolumeName
        /// leaves the attribute's value unchanged.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// Worked case: HostName "h2" and VolumeName "logs" produce /host/h2/volume/logs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// The template has exactly two placeholders, {0} and {1}, matching the two Order values
        /// used here.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// v1.8 has the same URI template, parameter names and Order values as v1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// Both path values are plain strings, and this type does not check that either is set.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// This route differs from the host-group types only in its /host/ prefix and host_name
    /// parameter.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// Order 1 puts the volume second, as in v1.0.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// v1.15 continues the v1.0 shape unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// Same mapping as every earlier version: host to {0}, volume to {1}.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// v1.19 is the last of the twenty versions and matches v1.0 member for member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class DisconnectHostVolumeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// The volume name fills the final segment of the path, after /volume/.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
}
