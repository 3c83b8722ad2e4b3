/*
 * Ten version-named request types (v1.9 to v1.17, then v1.19) describe creating a VLAN interface,
 * and all of them have the same three members. The interface name fills the {0} slot of the
 * "/network/vif/{0}" template, and Subnet and Address are the only members marked for
 * serialization. Under [DataContract], properties without [DataMember] are not serialized, so the
 * name travels only in the path. Choosing a class chooses the version, and the request data stays
 * the same.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates a VLAN interface (POST), in the shape of the other versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Order = 0 ties this value to the template's only placeholder, so a VlanInterface of
        /// "vif100" yields the path "/network/vif/vif100".
        /// </summary>
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        /// <summary>
        /// EmitDefaultValue = false drops the "subnet" key only while Subnet is null. An empty
        /// string is not the default, so "" is still written.
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        /// <summary>
        /// The same rule as Subnet applies here, so if both are left null the body carries no
        /// members at all.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    /// <summary>
    /// Same template and members as the v1.9 type; only the class name tells the versions apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        /// <summary>
        /// Subnet and Address are independent: setting one and leaving the other null sends a body
        /// with just that key, for example only "address".
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// These are plain auto-properties with no checks, so the caller must supply the name, and
        /// a new instance starts with all three null.
        /// </summary>
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }

    /// <summary>
    /// This is the last type in the set, and it keeps the same template and members as every
    /// earlier version here.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/vif/{0}")]
    public class CreateVlanInterfaceRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "vlan_interface", Order = 0)]
        public string VlanInterface { get; set; }

        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet { get; set; }

        /// <summary>
        /// As in every version here, Address is a plain string, so nothing on this side checks its
        /// format before it is serialized.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
    }
}
