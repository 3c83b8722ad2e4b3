using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes ethernet information, such as MAC and IP addresses, for the interface.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceEth : ModelsBase, IEquatable<NetworkInterfaceEth>
    {
        /// <summary>
        /// For Address, Gateway and Netmask, null leaves the field out of serialized output, while
        /// an empty string is sent and, per the field docs, clears it. MacAddress and Vlan have
        /// private setters, so from outside only this constructor sets them.
        /// </summary>
        public NetworkInterfaceEth(string address = default(string), string gateway = default(string), string macAddress = default(string), int? mtu = default(int?), string netmask = default(string), List<FixedReferenceNoId> subinterfaces = default(List<FixedReferenceNoId>), ReferenceNoId subnet = default(ReferenceNoId), string subtype = default(string), int? vlan = default(int?))
        {
            this.Address = address;
            this.Gateway = gateway;
            this.MacAddress = macAddress;
            // For int?, only null counts as the default, so an Mtu of 0 is still written out. Only
            // null is omitted.
            this.Mtu = mtu;
            this.Netmask = netmask;
            // The list is stored by reference, so later changes by the caller alter this object's
            // equality and hash.
            this.Subinterfaces = subinterfaces;
            this.Subnet = subnet;
            this.Subtype = subtype;
            // A missing VLAN is null, not 0. A 0 would be serialized as a real value.
            this.Vlan = vlan;
        }

        /// <summary>
        /// The interface&#39;s IP address. Setting this value to an empty string (\&quot;\&quot;) clears the field.
        /// </summary>
        /// <value>The interface&#39;s IP address. Setting this value to an empty string (\&quot;\&quot;) clears the field.</value>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }
        /// <summary>
        /// The interface&#39;s network gateway IP address. Setting this value to an empty string (\&quot;\&quot;) clears the field.
        /// </summary>
        /// <value>The interface&#39;s network gateway IP address. Setting this value to an empty string (\&quot;\&quot;) clears the field.</value>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }
        /// <summary>
        /// The MAC address of the interface. This value is empty for non-Ethernet interfaces.
        /// </summary>
        /// <value>The MAC address of the interface. This value is empty for non-Ethernet interfaces.</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress { get; private set; }
        /// <summary>
        /// The maximum transmission unit (MTU) size of data packets.  This value can be changed only if the interface is an ethernet subinterface. Setting this value to an empty string (\&quot;\&quot;) clears the field.
        /// </summary>
        /// <value>The maximum transmission unit (MTU) size of data packets.  This value can be changed only if the interface is an ethernet subinterface. Setting this value to an empty string (\&quot;\&quot;) clears the field.</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int? Mtu { get; set; }
        /// <summary>
        /// The interface&#39;s network subnet mask. Setting this value to an empty string (\&quot;\&quot;) clears the field.
        /// </summary>
        /// <value>The interface&#39;s network subnet mask. Setting this value to an empty string (\&quot;\&quot;) clears the field.</value>
        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }
        /// <summary>
        /// Gets or Sets Subinterfaces
        /// </summary>
        [DataMember(Name = "subinterfaces", EmitDefaultValue = false)]
        public List<FixedReferenceNoId> Subinterfaces { get; set; }
        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ReferenceNoId Subnet { get; set; }
        /// <summary>
        /// The subtype associated with the interface. This value is empty for control interfaces.
        /// </summary>
        /// <value>The subtype associated with the interface. This value is empty for control interfaces.</value>
        [DataMember(Name = "subtype", EmitDefaultValue = false)]
        public string Subtype { get; set; }
        /// <summary>
        /// The VLAN number to which the interface belongs. This value is empty for non-Ethernet interfaces.
        /// </summary>
        /// <value>The VLAN number to which the interface belongs. This value is empty for non-Ethernet interfaces.</value>
        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public int? Vlan { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type falls through to the typed overload and yields false.
            return this.Equals(input as NetworkInterfaceEth);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceEth instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceEth to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceEth input)
        {
            if (input == null)
                return false;

            // All nine fields take part, including the privately set MacAddress and Vlan.
            return
                this.CompareMembers(this.Address, input.Address) &&
                this.CompareMembers(this.Gateway, input.Gateway) &&
                this.CompareMembers(this.MacAddress, input.MacAddress) &&
                this.CompareMembers(this.Mtu, input.Mtu) &&
                this.CompareMembers(this.Netmask, input.Netmask) &&
                this.CompareMembers(this.Subinterfaces, input.Subinterfaces) &&
                this.CompareMembers(this.Subnet, input.Subnet) &&
                this.CompareMembers(this.Subtype, input.Subtype) &&
                this.CompareMembers(this.Vlan, input.Vlan);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Must combine exactly the nine fields Equals uses. Most setters are public, so
            // mutating an instance changes its hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Address);
            hashCode = this.HashMembers(hashCode, this.Gateway);
            hashCode = this.HashMembers(hashCode, this.MacAddress);
            hashCode = this.HashMembers(hashCode, this.Mtu);
            hashCode = this.HashMembers(hashCode, this.Netmask);
            hashCode = this.HashMembers(hashCode, this.Subinterfaces);
            hashCode = this.HashMembers(hashCode, this.Subnet);
            hashCode = this.HashMembers(hashCode, this.Subtype);
            hashCode = this.HashMembers(hashCode, this.Vlan);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nine names paired with nine values by index. Keep both arrays in the same order.
            return this.BaseToString(new string[]
            {
                "Address",
                "Gateway",
                "MacAddress",
                "Mtu",
                "Netmask",
                "Subinterfaces",
                "Subnet",
                "Subtype",
                "Vlan"
            }, new object[]
            {
                Address,
                Gateway,
                MacAddress,
                Mtu,
                Netmask,
                Subinterfaces,
                Subnet,
                Subtype,
                Vlan
            });
        }
    }
}
