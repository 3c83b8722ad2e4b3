/*
 * Declares twenty request classes, ConnectHostProtocolEndpointVolumeRequestv1Dot0 through v1Dot19,
 * that share one shape and differ only in name. Each has a host name and a volume name tagged with
 * PureRequestParam, whose Order values 0 and 1 match the {0} and {1} slots of
 * "/host/{0}/volume/{1}". Each also has one DataMember, protocol_endpoint, which is the only
 * property the data contract marks for the body. The two name properties have no DataMember, so
 * data contract serialization does not write them into the body. No class here checks its values,
 * so null or empty names are passed on as given.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Connects a volume to a host through a protocol endpoint (sent with POST). A null endpoint is
    /// left out of the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs this value with the {0} slot of the relative URI, and ParameterName gives
        /// it the name host_name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        /// <summary>
        /// Order 1 pairs this value with the {1} slot, after the host name. It has no DataMember,
        /// so it is not part of the serialized body.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// The wire name is protocol_endpoint, and the C# property name plays no part in the body.
        /// Example: set to "pe1", the body holds protocol_endpoint with the value pe1.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same members, attributes and URI as ConnectHostProtocolEndpointVolumeRequestv1Dot0. A change
    /// to the path or body shape leaves the classes out of step unless it is made in each of them.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Order 0 here as in every class of this file, so the host name always takes the {0} slot.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot1: two path properties without DataMember and one optional body member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Left null, this member is dropped and the body carries no member at all, since the other
        /// two properties are not DataMembers.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same layout again. Only the class name sets it apart from its neighbours.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Both path properties are plain strings with no checks, so a null or empty host or volume
    /// name is passed on unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same URI template, the same two Order values and the same single body member as the classes
    /// above.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// EmitDefaultValue false drops only the default of string, which is null. Any non-null
        /// text is written as set.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Shape matches v1Dot0. The relative URI still has exactly two placeholders for the two
    /// PureRequestParam properties.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same members and attributes. Keeping Order 0 for host and 1 for volume keeps them aligned
    /// with {0} and {1}.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Identical layout. Only protocol_endpoint goes into the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same three properties with the same attributes as every other class in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same shape. The host_name and volume_name parameter names are shared by all twenty classes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// The optional endpoint is written under protocol_endpoint whenever it is not null, as in
        /// the other classes.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot10: two path values and one body member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same layout and the same relative URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same members. Nothing in the class ties the host name to the volume name, so any pair is
    /// accepted.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Identical shape. Only protocol_endpoint is a DataMember.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same URI template and the same two Order values.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same layout as the others. Its members carry the same attributes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot16.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Same shape. Host and volume fill {0} and {1}, and the endpoint goes to the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }

    /// <summary>
    /// Last class of the set, with the same members and attributes as
    /// ConnectHostProtocolEndpointVolumeRequestv1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostProtocolEndpointVolumeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "host_name")]
        public string HostName { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "volume_name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// As in every class here, a null endpoint leaves an empty body, while a set one adds
        /// protocol_endpoint.
        /// </summary>
        [DataMember(Name = "protocol_endpoint", EmitDefaultValue = false)]
        public string ProtocolEndpoint { get; set; }
    }
}
