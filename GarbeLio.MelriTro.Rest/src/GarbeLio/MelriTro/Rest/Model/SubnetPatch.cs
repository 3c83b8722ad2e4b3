using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SubnetPatch
    /// </summary>
    [DataContract]
    public class SubnetPatch :  ModelsBase, IEquatable<SubnetPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetPatch" /> class.
        /// </summary>
        /// <param name="name">A name to identify the subnet..</param>
        /// <param name="enabled">Whether or not the subnet is enabled..</param>
        /// <param name="gateway">A default gateway.  Must be on the same subnet and network as the IP address..</param>
        /// <param name="mtu">Maximum Transmission Unit..</param>
        /// <param name="prefix">The IPv4/IPv6 network address the subnet should be a part of, specified in CIDR format..</param>
        /// <param name="vlan">The ID number of the subnet; used in conjuction with Protocol to determine which network the packets should be sent across..</param>
        public SubnetPatch(string name = null, bool? enabled = null, string gateway = null, int? mtu = null, string prefix = null, int? vlan = null)
        {
            // Every field is optional because this is an update form; a field left null is dropped
            // from the JSON by EmitDefaultValue false, so it is not sent at all.
            this.Name = name;
            this.Enabled = enabled;
            this.Gateway = gateway;
            this.Mtu = mtu;
            this.Prefix = prefix;
            this.Vlan = vlan;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare unequal through the cast to SubnetPatch.
            return this.Equals(input as SubnetPatch);
        }

        /// <summary>
        /// Returns true if SubnetPatch instances are equal.
        /// </summary>
        /// <param name="input">Instance of SubnetPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetPatch input)
        {
            if (input == null)
                return false;

            // All six fields count toward equality, so two patches that would set the same values
            // in the same way are equal.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Gateway, input.Gateway) && 
                CompareMembers(this.Mtu, input.Mtu) && 
                CompareMembers(this.Prefix, input.Prefix) && 
                CompareMembers(this.Vlan, input.Vlan);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash members follow the same order and set as Equals so equal patches hash alike.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, this.Name);
            
            hashCode = this.HashMembers(hashCode, this.Enabled);
            
            hashCode = this.HashMembers(hashCode, this.Gateway);
            
            hashCode = this.HashMembers(hashCode, this.Mtu);
            
            hashCode = this.HashMembers(hashCode, this.Prefix);
            
            hashCode = this.HashMembers(hashCode, this.Vlan);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {   
            string[] propertyNames = new string[]{"Name", "Enabled", "Gateway", "Mtu", "Prefix", "Vlan"};
            object[] propertyValues = new object[]{this.Name, this.Enabled, this.Gateway, this.Mtu, this.Prefix, this.Vlan};
            return base.BaseToString(propertyNames, propertyValues);
        }

    }
}
