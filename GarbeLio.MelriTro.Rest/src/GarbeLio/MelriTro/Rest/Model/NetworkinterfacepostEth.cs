using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkinterfacepostEth
    /// </summary>
    [DataContract]
    public class NetworkinterfacepostEth : ModelsBase, IEquatable<NetworkinterfacepostEth>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkinterfacepostEth" /> class.
        /// </summary>
        /// <param name="address">The IPv4 or IPv6 address..</param>
        /// <param name="subinterfaces">A read-only list of one or more non-VLAN subinterface names..</param>
        /// <param name="subnet">subnet.</param>
        /// <param name="subtype">Specifies the configuration type. Valid values are &#x60;physical&#x60; and &#x60;vlan&#x60;..</param>
        public NetworkinterfacepostEth(string address = default(string), List<FixedReferenceNoId> subinterfaces = default(List<FixedReferenceNoId>), ReferenceNoId subnet = default(ReferenceNoId), string subtype = default(string))
        {
            // Address is kept as plain text for either IPv4 or IPv6, and nothing here parses or
            // validates it.
            Address = address;
            // The list is stored by reference, not copied. Its summary calls it read-only, but
            // this class still sends it when it is set.
            Subinterfaces = subinterfaces;
            Subnet = subnet;
            // Subtype is an unchecked string. Only physical and vlan are listed as valid values.
            Subtype = subtype;
        }
        /// <summary>
        /// The IPv4 or IPv6 address.
        /// </summary>
        /// <value>The IPv4 or IPv6 address.</value>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public string Address { get; set; }

        /// <summary>
        /// A read-only list of one or more non-VLAN subinterface names.
        /// </summary>
        /// <value>A read-only list of one or more non-VLAN subinterface names.</value>
        [DataMember(Name="subinterfaces", EmitDefaultValue=false)]
        public List<FixedReferenceNoId> Subinterfaces { get; set; }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name="subnet", EmitDefaultValue=false)]
        public ReferenceNoId Subnet { get; set; }

        /// <summary>
        /// Specifies the configuration type. Valid values are &#x60;physical&#x60; and &#x60;vlan&#x60;.
        /// </summary>
        /// <value>Specifies the configuration type. Valid values are &#x60;physical&#x60; and &#x60;vlan&#x60;.</value>
        [DataMember(Name="subtype", EmitDefaultValue=false)]
        public string Subtype { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkinterfacepostEth);
        }

        /// <summary>
        /// Returns true if NetworkinterfacepostEth instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkinterfacepostEth to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkinterfacepostEth input)
        {
            if (input == null)
                return false;
            // All four members must match. Comparison stops at the first one that differs.
            return
                 CompareMembers(Address, input.Address) && 
                 CompareMembers(Subinterfaces, input.Subinterfaces) && 
                 CompareMembers(Subnet, input.Subnet) && 
                 CompareMembers(Subtype, input.Subtype);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // Keep this member list the same as Equals so equal instances give equal hashes.
            int result = 41;
            result = this.HashMembers(result, Address);
            result = this.HashMembers(result, Subinterfaces);
            result = this.HashMembers(result, Subnet);
            result = this.HashMembers(result, Subtype);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must stay the same length and order.
            string[] propertyNames = { "Address", "Subinterfaces", "Subnet", "Subtype" };
            object[] propertyValues = { Address, Subinterfaces, Subnet, Subtype };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
