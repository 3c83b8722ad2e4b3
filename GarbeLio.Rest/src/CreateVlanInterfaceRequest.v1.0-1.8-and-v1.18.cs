/*
 * Describes the request for creating a VLAN interface under the network vif path, with one class
 * per version suffix and identical bodies in every class. Each class pairs a URI template with one
 * URI parameter and two optional body fields. VlanInterface is marked as a request parameter but
 * not as a DataMember, so under the DataContract opt-in rule it is not written into the serialized
 * body. Subnet and Address are body members. The classes share nothing beyond PureRequest, so a
 * change to the route or fields has to be repeated in every class to keep the versions in step.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members tagged DataMember are written, and
    /// that is what keeps VlanInterface out of the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the only slot, {0}, in this class's RelativeUri, so the interface name
        /// travels in the path rather than in the body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        /// <summary>
        /// With EmitDefaultValue=false, a null Subnet is left out of the serialized body instead of
        /// being sent as a null field, so callers can set only the fields they need.
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        /// <summary>
        /// The same rule as for Subnet applies: a null Address is omitted, so Subnet and Address
        /// can be sent alone or together.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }
    }

    /// <summary>
    /// The suffix jumps from 1Dot8 to 1Dot18 in this file, while the shape stays the same as in the
    /// earlier classes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// As in every class above, this parameter's Order must stay aligned with the {0} slot if
        /// the route template is ever edited.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "vlan_interface")]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue=false)]
        public string Subnet { get; set; }

        /// <summary>
        /// Address and Subnet keep the same JSON names and omission rule across all versions here,
        /// so a caller filling them works the same way whichever class it picks.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue=false)]
        public string Address { get; set; }

    }
}
