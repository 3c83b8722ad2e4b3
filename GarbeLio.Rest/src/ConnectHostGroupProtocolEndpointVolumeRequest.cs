/*
 * Twenty request classes, v1Dot0 to v1Dot19, describe connecting a volume to a host group through
 * a protocol endpoint. Their suffixes run alongside the strings "1.0" to "1.19" of PureClient's
 * REST1_VERSIONS. All twenty classes are identical: RelativeUri /hgroup/{0}/volume/{1}, two
 * PureRequestParam properties with Order 0 and 1 for the two slots, and one DataMember for the
 * body. Because the classes carry DataContract, only the member marked DataMember is serialized,
 * so the host group and volume names travel in the path and not in the body.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Connects a volume to a host group through a protocol endpoint (sent with POST). A null endpoint
    /// is left out of the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs with the {0} slot: HostGroupName "hg1" and VolumeName "vol1" give the path
        /// /hgroup/hg1/volume/vol1.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// Order 1 pairs with {1}; having no DataMember attribute, this name stays out of the
        /// serialized body.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// The body key protocol_endpoint comes from Name, not from the property name, so renaming
        /// the property keeps the key while editing Name changes what is sent.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Identical in members and attributes to v1Dot0; the twenty classes differ only in their name,
    /// so a change to one must be copied to all to keep them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// EmitDefaultValue false compares against the type's default, which is null for string, so
        /// any non-null string is written.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Keeps the same RelativeUri as every other version; the version suffix alone tells these
    /// classes apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Adding a further path value would need both a new property with Order 2 and a {2} slot
        /// in RelativeUri, in every class.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// ParameterName host_group_name differs from the property name HostGroupName; the
        /// attribute keeps that name whatever the property is called.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// A new body field added beside this one needs its own DataMember attribute; under
        /// DataContract an unmarked property is not serialized.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same shape again; both path properties are plain settable strings, so a caller fills
    /// HostGroupName and VolumeName before the request is used.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// For ProtocolEndpoint "pe1" the body carries protocol_endpoint with value pe1; for null
        /// the body has no members.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Each version keeps the same Order values, so the path is built the same way whichever class
    /// is chosen.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Nothing here differs from v1Dot6 except the class name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// The key is a DataMember Name and matches across versions; all twenty use
        /// protocol_endpoint.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// The {0} slot of RelativeUri takes this value; /hgroup/ precedes it and /volume/ follows.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Like the other versions, this class has no constructor of its own, so both path values start
    /// null until set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// From v1Dot10 the suffix has two digits, yet the members stay exactly those of v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        /// <summary>
        /// The {1} slot ends the path, so /hgroup/hg1/volume/vol1 ends with this value.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Same optional body field; setting it back to null removes protocol_endpoint from the
        /// next serialization.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Unchanged shape; the body key and both path names match every other class in the file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Same EmitDefaultValue rule: only a non-null string reaches the body.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Last version class, matching the last string "1.19" of REST1_VERSIONS; it too repeats the
    /// v1Dot0 members unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}/volume/{1}")]
    public class ConnectHostGroupProtocolEndpointVolumeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_group_name")]
        public string HostGroupName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// As in every version, protocol_endpoint is the body's only possible key.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }
}
