/*
 * Twenty request classes, v1Dot0 to v1Dot19, describe connecting a volume to a host group. Their
 * suffixes run alongside the strings "1.0" to "1.19" of PureClient's REST1_VERSIONS. They use the
 * same RelativeUri /hgroup/{0}/volume/{1} and the same two path properties as the protocol
 * endpoint requests; what sets them apart is the body, which here can hold only the key lun. Under
 * DataContract the path properties, lacking DataMember, are not serialized. All twenty classes are
 * identical apart from their names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Connects a volume to a host group (sent with POST). Only LUN travels in the body, and a null LUN
    /// is left out.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}: HostGroupName "hg1" with VolumeName "vol1" gives
        /// /hgroup/hg1/volume/vol1, the same path as a protocol endpoint connection.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Order 1 fills {1}; as a path value it is kept out of the body.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// LUN is a nullable long, whose default is null, not zero, so EmitDefaultValue false drops
        /// only null: LUN = 0 is written as lun 0, and LUN = 5 as lun 5.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Same members and attributes as v1Dot0; an edit to one class has to be repeated in all
    /// twenty.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// The JSON key comes from Name, so renaming the LUN property leaves the key lun unchanged,
        /// while editing Name changes what the array receives.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Only the class name differs from the versions before it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// ParameterName host_group_name names this path value independently of the property name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// long? gives LUN the full 64-bit signed range; the class itself sets no limit on it.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Same RelativeUri as every version and as the protocol endpoint classes; the two kinds differ
    /// only in their body key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// A further body field would need its own DataMember; an unmarked property is not
        /// serialized under DataContract.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// No constructor is declared, so LUN starts null and is left out until a value is set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// {1} ends the path, so this value is the last segment, after /volume/.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Setting LUN back to null removes lun from the body again; setting it to zero does not.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot8; the ten versions that follow keep the same members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// The two-digit suffix changes nothing in the members or attributes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Example again: LUN = 0 gives lun 0 in the body, and LUN = null gives a body with no
        /// members.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Same path properties with Order 0 and 1; adding a third path value would need Order 2 and a
    /// {2} slot in RelativeUri.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Unchanged shape; both path values and LUN are public settable properties.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// lun stays the only possible body key in every version.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Same as its neighbours; only the suffix tells it apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Last version class, matching "1.19", the last string of REST1_VERSIONS; its members repeat
    /// those of v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupVolumeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// As in every class, LUN is written only when it holds a value.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }
}
