/*
 * Defines request types for one subnet resource, one for each version suffix from 1.5 to 1.19, all
 * with the same members, wire names and URI template "/subnet/{0}". In each type, Subnet is the
 * Order 0 request parameter that matches the {0} slot. The other properties are data members with
 * EmitDefaultValue false, so any that stays null is left out of the serialized body and only the
 * fields a caller sets are written. The types hold no shared state and declare no methods.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// One subnet: CreateSubnet sends it with POST, UpdateSubnet and RenameSubnet with PUT.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// The Order 0 here lines up with {0} in the class's RelativeUri. Subnet has no DataMember,
        /// so under the DataContract opt-in rules it is not part of the serialized body. It only
        /// identifies which subnet the request targets.
        /// </summary>
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        /// <summary>
        /// The property is named NewName, but it is written on the wire as "name". When it is null
        /// it is omitted, so a request that sets only Prefix does not clear or resend the name. An
        /// empty string is not the default for string, so "" is still emitted as "name":"".
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        /// <summary>
        /// The value is written verbatim under "prefix". No parsing or validation happens in this
        /// type, so a malformed prefix reaches the body as given.
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        /// <summary>
        /// The value is written verbatim under "gateway". A null gateway leaves the key out of the
        /// body; it is not sent as null.
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        /// <summary>
        /// The default of long? is null, not 0. So Mtu = 0 is still emitted as "mtu":0. Only an
        /// unset Mtu drops out. For example, setting just Mtu = 9000 gives the body {"mtu":9000}.
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        /// <summary>
        /// The same nullable rule as Mtu applies: Vlan = 0 is sent as "vlan":0, and only null omits
        /// it. Because the type is long, a value wider than a 16-bit tag still serializes without
        /// complaint.
        /// </summary>
        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// Members, wire names and the path template match UpdateSubnetRequestv1Dot5 exactly. The
    /// null-omission and zero-is-sent rules described there hold unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// Another copy of the same shape. For example, NewName = "blue" with all else null serializes
    /// to {"name":"blue"}, and Subnet supplies the path slot only.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// The shape is identical to the earlier versions. A change to any field's wire name has to be
    /// repeated in each versioned copy to keep them aligned.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// The same members and template again. Setting Prefix and Gateway only yields a body with
    /// exactly those two keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// An identical copy. Mtu and Vlan stay nullable here, so 0 is still a sent value rather than
    /// an omission.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// Same shape and rules. Subnet is not serialized, and every body field is optional.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// An identical copy. Setting no body fields at all produces an empty body object, with only
    /// the path identifying the subnet.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// Same members, wire names and "/subnet/{0}" template as the other versioned types in this
    /// file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// An identical copy. NewName still maps to "name", and null values are dropped from the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// Same shape. An empty-string Gateway is emitted, because only null counts as the default for
    /// string.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// An identical copy. Vlan = 0 is sent, and a null Vlan is omitted.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// Same members and rules as the other versions. Subnet fills {0} through Order 0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// An identical copy. Only the fields that were set appear in the serialized body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }

    /// <summary>
    /// The last versioned copy in this file, with the same members, wire names and template as
    /// UpdateSubnetRequestv1Dot5.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class UpdateSubnetRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "subnet", Order = 0)]
        public string Subnet { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public long? Mtu { get; set; }

        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long? Vlan { get; set; }
    }
}
