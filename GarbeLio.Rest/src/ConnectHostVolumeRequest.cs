/*
 * Declares five request classes, ConnectHostVolumeRequestv1Dot0 through v1Dot4, with identical
 * members. Each has host and volume names tagged for the two slots of "/host/{0}/volume/{1}" and
 * one body member, lun. The name properties carry no DataMember, so the data contract leaves them
 * out of the body.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.5 type in Host.cs. Only LUN travels in the body, and a null LUN is left out.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// LUN is long?, whose default is null rather than 0. EmitDefaultValue false therefore
        /// drops only null, and a LUN of 0 is still written as lun 0.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Copies the v1Dot0 shape. Its lun member is left out on the same null-only rule.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Same host, volume and lun layout. Order 0 and 1 keep the host before the volume in the path
    /// slots.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Any long value is passed on as set, negative ones included, because nothing here checks
        /// the range.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }
}
