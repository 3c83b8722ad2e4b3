using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes a network interface for a GarbeLio array.  Network interfaces, or simply \&quot;interfaces,\&quot; serve several purposes including iSCSI network services and administrative functionality.
    /// </summary>
    [DataContract]
    public class NetworkInterface : ModelsBase, IEquatable<NetworkInterface>
    {
        /// <summary>
        /// Name, Enabled, InterfaceType, Services and Speed have private setters, so from outside
        /// this class the constructor is the only way to give them values. Eth and Fc remain
        /// publicly settable. Nulls are omitted when serialized.
        /// </summary>
        public NetworkInterface(string name = default(string), bool? enabled = default(bool?), NetworkInterfaceEth eth = default(NetworkInterfaceEth), NetworkInterfaceFc fc = default(NetworkInterfaceFc), string interfaceType = default(string), List<string> services = default(List<string>), long? speed = default(long?))
        {
            this.Name = name;
            this.Enabled = enabled;
            this.Eth = eth;
            this.Fc = fc;
            this.InterfaceType = interfaceType;
            // The list is stored by reference, not copied. Later changes the caller makes to it
            // show up here and in equality and hashing.
            this.Services = services;
            // Speed is a long because real rates exceed the int range. For example, 25 Gb/s is
            // 25000000000 bits per second, while int.MaxValue is 2147483647.
            this.Speed = speed;
        }

        /// <summary>
        /// The name of the resource.
        /// </summary>
        /// <value>The name of the resource.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }
        /// <summary>
        /// Specifies if the interface is enabled or disabled. For example, when on (true), the interface is enabled and network resources can access the interface. When off (false), the interface is disabled.
        /// </summary>
        /// <value>Specifies if the interface is enabled or disabled. For example, when on (true), the interface is enabled and network resources can access the interface. When off (false), the interface is disabled.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; private set; }
        /// <summary>
        /// Gets or Sets Eth
        /// </summary>
        [DataMember(Name = "eth", EmitDefaultValue = false)]
        public NetworkInterfaceEth Eth { get; set; }
        /// <summary>
        /// Gets or Sets Fc
        /// </summary>
        [DataMember(Name = "fc", EmitDefaultValue = false)]
        public NetworkInterfaceFc Fc { get; set; }
        /// <summary>
        /// The physical interface type. Valid values are &#x60;iscsi&#x60; and &#x60;fc&#x60;.
        /// </summary>
        /// <value>The physical interface type. Valid values are &#x60;iscsi&#x60; and &#x60;fc&#x60;.</value>
        [DataMember(Name = "interface_type", EmitDefaultValue = false)]
        public string InterfaceType { get; private set; }
        /// <summary>
        /// The type of data that the interface will serve (referred to as a service). Valid values are &#x60;iscsi&#x60; and &#x60;scsi-fc&#x60;. Phased out services that are no longer valid are &#x60;management&#x60;, &#x60;app&#x60;, &#x60;repl&#x60;, and &#x60;sys&#x60;.
        /// </summary>
        /// <value>The type of data that the interface will serve (referred to as a service). Valid values are &#x60;iscsi&#x60; and &#x60;scsi-fc&#x60;. Phased out services that are no longer valid are &#x60;management&#x60;, &#x60;app&#x60;, &#x60;repl&#x60;, and &#x60;sys&#x60;.</value>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<string> Services { get; private set; }
        /// <summary>
        /// The speed, in bits per second, of the interface&#39;s service. For example: &#x60;1000000000&#x60; (1 Gb/s), &#x60;10000000000&#x60; (10 Gb/s), &#x60;25000000000&#x60; (25 Gb/s).
        /// </summary>
        /// <value>The speed, in bits per second, of the interface&#39;s service. For example: &#x60;1000000000&#x60; (1 Gb/s), &#x60;10000000000&#x60; (10 Gb/s), &#x60;25000000000&#x60; (25 Gb/s).</value>
        [DataMember(Name = "speed", EmitDefaultValue = false)]
        public long? Speed { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false through the typed overload instead of throwing.
            return this.Equals(input as NetworkInterface);
        }

        /// <summary>
        /// Returns true if NetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterface input)
        {
            if (input == null)
                return false;

            // Both the Ethernet and the Fibre Channel parts are compared, whichever one
            // InterfaceType names.
            return
                this.CompareMembers(this.Name, input.Name) &&
                this.CompareMembers(this.Enabled, input.Enabled) &&
                this.CompareMembers(this.Eth, input.Eth) &&
                this.CompareMembers(this.Fc, input.Fc) &&
                this.CompareMembers(this.InterfaceType, input.InterfaceType) &&
                this.CompareMembers(this.Services, input.Services) &&
                this.CompareMembers(this.Speed, input.Speed);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keep this list matched to Equals. Eth and Fc can be swapped through public setters,
            // which changes this hash while the object is held in a hashed collection.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.Enabled);
            hashCode = this.HashMembers(hashCode, this.Eth);
            hashCode = this.HashMembers(hashCode, this.Fc);
            hashCode = this.HashMembers(hashCode, this.InterfaceType);
            hashCode = this.HashMembers(hashCode, this.Services);
            hashCode = this.HashMembers(hashCode, this.Speed);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Seven names and seven values, index for index. Add any new field to both arrays at
            // the same position.
            return this.BaseToString(new string[]
            {
                "Name",
                "Enabled",
                "Eth",
                "Fc",
                "InterfaceType",
                "Services",
                "Speed"
            }, new object[]
            {
                Name,
                Enabled,
                Eth,
                Fc,
                InterfaceType,
                Services,
                Speed
            });
        }
    }
}
