using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Eth
    /// </summary>
    [DataContract]
    public class NetworkinterfacepatchEth : ModelsBase, IEquatable<NetworkinterfacepatchEth>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkinterfacepatchEth" /> class.
        /// </summary>
        /// <param name="addSubinterfaces">Lists subinterfaces to add to a subnet..</param>
        /// <param name="address">IPv4 or IPv6 address of the network interface. Must be formatted in address/prefix_length in CIDR notation.</param>
        /// <param name="gateway">IPv4 or IPv6 address of the network interface&#39;s gateway. Prefer using the &#x60;default&#x60; network interface&#39;s &#x60;gateway&#x60; as a guide. An empty value indicates that the network interface should not be used as a network that leads to the wider internet..</param>
        /// <param name="mtu">Maximum transmission unit of the network interface. It is advisable to check the entire network configuration and especially the network&#39;s configured MTU when making changes in order to avoid performance degradation</param>
        /// <param name="netmask">nmap-style token that represents the address or the netmask of the network interface. Use either this or &#x60;address&#x60; to configure IPv4 addresses..</param>
        /// <param name="removeSubinterfaces">Lists subinterfaces for removal from a subnet..</param>
        /// <param name="subinterfaces">Lists subinterfaces attached to the control port..</param>
        /// <param name="subnet">subnet.</param>
        public NetworkinterfacepatchEth(List<FixedReferenceNoId> addSubinterfaces = default(List<FixedReferenceNoId>), string address = default(string), string gateway = default(string), int? mtu = default(int?), string netmask = default(string), List<FixedReferenceNoId> removeSubinterfaces = default(List<FixedReferenceNoId>), List<FixedReferenceNoId> subinterfaces = default(List<FixedReferenceNoId>), ReferenceNoId subnet = default(ReferenceNoId))
        {
            // Every argument defaults to null, and every member has EmitDefaultValue = false, so
            // anything left null is dropped from the request body. Lists are kept by reference,
            // not copied.
            AddSubinterfaces = addSubinterfaces;
            Address = address;
            // An empty string is not the default of string, so "" is still sent. The member docs
            // say "" keeps the interface off the route to the wider internet. Null leaves the key
            // out entirely.
            Gateway = gateway;
            // Only null is left out; 0 is a real value and is sent. Raising 1500 to 9000, for
            // example, only pays off if the rest of the network also carries 9000-byte frames,
            // which is why the docs advise checking the configured MTU first.
            Mtu = mtu;
            Netmask = netmask;
            // An empty list is sent as [], and only a null list is omitted. Adding and removing
            // are separate members, so each needs its own list.
            RemoveSubinterfaces = removeSubinterfaces;
            Subinterfaces = subinterfaces;
            Subnet = subnet;
        }

        /// <summary>
        /// Lists subinterfaces to add to a subnet.
        /// </summary>
        /// <value>Lists subinterfaces to add to a subnet.</value>
        [DataMember(Name = "add_subinterfaces", EmitDefaultValue = false)]
        public List<FixedReferenceNoId> AddSubinterfaces { get; set; }

        /// <summary>
        /// IPv4 or IPv6 address of the network interface. Must be formatted in address/prefix_length in CIDR notation.
        /// </summary>
        /// <value>IPv4 or IPv6 address of the network interface. Must be formatted in address/prefix_length in CIDR notation.</value>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// IPv4 or IPv6 address of the network interface&#39;s gateway. Prefer using the &#x60;default&#x60; network interface&#39;s &#x60;gateway&#x60; as a guide. An empty value indicates that the network interface should not be used as a network that leads to the wider internet.
        /// </summary>
        /// <value>IPv4 or IPv6 address of the network interface&#39;s gateway. Prefer using the &#x60;default&#x60; network interface&#39;s &#x60;gateway&#x60; as a guide. An empty value indicates that the network interface should not be used as a network that leads to the wider internet.</value>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public string Gateway { get; set; }

        /// <summary>
        /// Maximum transmission unit of the network interface. It is advisable to check the entire network configuration and especially the network&#39;s configured MTU when making changes in order to avoid performance degradation
        /// </summary>
        /// <value>Maximum transmission unit of the network interface. It is advisable to check the entire network configuration and especially the network&#39;s configured MTU when making changes in order to avoid performance degradation</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int? Mtu { get; set; }

        /// <summary>
        /// nmap-style token that represents the address or the netmask of the network interface. Use either this or &#x60;address&#x60; to configure IPv4 addresses.
        /// </summary>
        /// <value>nmap-style token that represents the address or the netmask of the network interface. Use either this or &#x60;address&#x60; to configure IPv4 addresses.</value>
        [DataMember(Name = "netmask", EmitDefaultValue = false)]
        public string Netmask { get; set; }

        /// <summary>
        /// Lists subinterfaces for removal from a subnet.
        /// </summary>
        /// <value>Lists subinterfaces for removal from a subnet.</value>
        [DataMember(Name = "remove_subinterfaces", EmitDefaultValue = false)]
        public List<FixedReferenceNoId> RemoveSubinterfaces { get; set; }

        /// <summary>
        /// Lists subinterfaces attached to the control port.
        /// </summary>
        /// <value>Lists subinterfaces attached to the control port.</value>
        [DataMember(Name = "subinterfaces", EmitDefaultValue = false)]
        public List<FixedReferenceNoId> Subinterfaces { get; set; }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ReferenceNoId Subnet { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkinterfacepatchEth);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkinterfacepatchEth input)
        {
            // A null argument, or through the object overload any instance of another type, is
            // never equal.
            if (input == null)
                return false;

            // All eight members must match, and the chain stops at the first mismatch. Keep this
            // list in step with GetHashCode so that equal payloads always hash alike.
            return
                (
                    CompareMembers(this.AddSubinterfaces, input.AddSubinterfaces)
                ) &&
                (
                    CompareMembers(this.Address, input.Address)
                ) &&
                (
                    CompareMembers(this.Gateway, input.Gateway)
                ) &&
                (
                    CompareMembers(this.Mtu, input.Mtu)
                ) &&
                (
                    CompareMembers(this.Netmask, input.Netmask)
                ) &&
                (
                    CompareMembers(this.RemoveSubinterfaces, input.RemoveSubinterfaces)
                ) &&
                (
                    CompareMembers(this.Subinterfaces, input.Subinterfaces)
                ) &&
                (
                    CompareMembers(this.Subnet, input.Subnet)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same eight members as Equals. The result
            // changes whenever a property is reassigned, so do not mutate an instance while it is
            // a dictionary key or set entry.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.AddSubinterfaces);
            hashCode = this.HashMembers(hashCode, this.Address);
            hashCode = this.HashMembers(hashCode, this.Gateway);
            hashCode = this.HashMembers(hashCode, this.Mtu);
            hashCode = this.HashMembers(hashCode, this.Netmask);
            hashCode = this.HashMembers(hashCode, this.RemoveSubinterfaces);
            hashCode = this.HashMembers(hashCode, this.Subinterfaces);
            hashCode = this.HashMembers(hashCode, this.Subnet);
            return hashCode;
        }

        /// <summary>
        /// To String implementation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays pair up by index and must stay the same length and order.
            var memberNames = new string[] { "AddSubinterfaces", "Address", "Gateway", "Mtu", "Netmask", "RemoveSubinterfaces", "Subinterfaces", "Subnet" };
            var memberValues = new object[] { AddSubinterfaces, Address, Gateway, Mtu, Netmask, RemoveSubinterfaces, Subinterfaces, Subnet };
            return BaseToString(memberNames, memberValues);
        }
    }

}
