using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// An individual port used as the networking interface..
    /// </summary>
    [DataContract]
    public class Subnet :  ModelsBase, IEquatable<Subnet>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Subnet" /> class.
        /// </summary>
        /// <param name="name">A name to identify the subnet..</param>
        /// <param name="enabled">Whether or not the subnet is enabled..</param>
        /// <param name="gateway">A default gateway.  Must be on the same subnet and network as the IP address..</param>
        /// <param name="mtu">Maximum Transmission Unit..</param>
        /// <param name="prefix">The IPv4/IPv6 network address the subnet should be a part of, specified in CIDR format..</param>
        /// <param name="vlan">The ID number of the subnet; used in conjuction with Protocol to determine which network the packets should be sent across..</param>
        /// <param name="interfaces">unique ID of the interface the subnet object is currently applied to..</param>
        /// <param name="services">list of services currently enabled on the interface..</param>
        public Subnet(string name = null, bool? enabled = null, string gateway = null, int? mtu = null, string prefix = null, int? vlan = null, List<FixedReferenceNoId> interfaces = null, List<string> services = null)
        {
            // Interfaces and Services can be set only through this constructor or by
            // deserialization, since their setters are private; the lists passed in are stored as
            // given.
            this.Name = name;
            this.Enabled = enabled;
            this.Gateway = gateway;
            this.Mtu = mtu;
            this.Prefix = prefix;
            this.Vlan = vlan;
            this.Interfaces = interfaces;
            this.Services = services;
        }

        /// <summary>
        /// A name to identify the subnet.
        /// </summary>
        /// <value>A name to identify the subnet.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Whether or not the subnet is enabled.
        /// </summary>
        /// <value>Whether or not the subnet is enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// A default gateway.  Must be on the same subnet and network as the IP address.
        /// </summary>
        /// <value>A default gateway.  Must be on the same subnet and network as the IP address.</value>
        [DataMember(Name="gateway", EmitDefaultValue=false)]
        public string Gateway { get; set; }

        /// <summary>
        /// Maximum Transmission Unit.
        /// </summary>
        /// <value>Maximum Transmission Unit.</value>
        [DataMember(Name="mtu", EmitDefaultValue=false)]
        public int? Mtu { get; set; }

        /// <summary>
        /// The IPv4/IPv6 network address the subnet should be a part of, specified in CIDR format.
        /// </summary>
        /// <value>The IPv4/IPv6 network address the subnet should be a part of, specified in CIDR format.</value>
        [DataMember(Name="prefix", EmitDefaultValue=false)]
        public string Prefix { get; set; }

        /// <summary>
        /// The ID number of the subnet; used in conjuction with Protocol to determine which network the packets should be sent across.
        /// </summary>
        /// <value>The ID number of the subnet; used in conjuction with Protocol to determine which network the packets should be sent across.</value>
        [DataMember(Name="vlan", EmitDefaultValue=false)]
        public int? Vlan { get; set; }

        /// <summary>
        /// unique ID of the interface the subnet object is currently applied to.
        /// </summary>
        /// <value>unique ID of the interface the subnet object is currently applied to.</value>
        [DataMember(Name="interfaces", EmitDefaultValue=false)]
        public List<FixedReferenceNoId> Interfaces { get; private set; }

        /// <summary>
        /// list of services currently enabled on the interface.
        /// </summary>
        /// <value>list of services currently enabled on the interface.</value>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<string> Services { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Subnet or null argument becomes null through the cast and therefore compares
            // unequal.
            return this.Equals(input as Subnet);
        }

        /// <summary>
        /// Returns true if Subnet instances are equal.
        /// </summary>
        /// <param name="input">Instance of Subnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Subnet input)
        {
            if (input == null)
                return false;

            // The two list members are compared through CompareMembers like the scalar ones, so
            // how list contents decide equality depends on that base helper rather than on this
            // class.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Gateway, input.Gateway) && 
                CompareMembers(this.Mtu, input.Mtu) && 
                CompareMembers(this.Prefix, input.Prefix) && 
                CompareMembers(this.Vlan, input.Vlan) && 
                CompareMembers(this.Interfaces, input.Interfaces) && 
                CompareMembers(this.Services, input.Services);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing covers the same eight members as Equals, including both lists; changing a
            // list after using the object as a hash key would move it to a different bucket.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, this.Name);
            
            hashCode = this.HashMembers(hashCode, this.Enabled);
            
            hashCode = this.HashMembers(hashCode, this.Gateway);
            
            hashCode = this.HashMembers(hashCode, this.Mtu);
            
            hashCode = this.HashMembers(hashCode, this.Prefix);
            
            hashCode = this.HashMembers(hashCode, this.Vlan);
            
            hashCode = this.HashMembers(hashCode, this.Interfaces);
            
            hashCode = this.HashMembers(hashCode, this.Services);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {   
            // Keep these two arrays in the same order and length, since BaseToString pairs each
            // name with the value at the same position.
            string[] propertyNames = new string[]{"Name", "Enabled", "Gateway", "Mtu", "Prefix", "Vlan", "Interfaces", "Services"};
            object[] propertyValues = new object[]{this.Name, this.Enabled, this.Gateway, this.Mtu, this.Prefix, this.Vlan, this.Interfaces, this.Services};
            return base.BaseToString(propertyNames, propertyValues);
        }

    }
}
