using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes the role of the neighbor chassis and whether or not the role is enabled and supported.  Roles include whether or not it supports a role as a repeater, or if the chassis is a bridge, among other roles.  Bridge and Router devices are essential nodes for the management of the network.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighborCapability : ModelsBase, IEquatable<NetworkInterfaceNeighborCapability>
    {
        /// <summary>
        /// One enabled/supported pair, used for each role slot of a neighbor chassis. For bool?,
        /// only null is the default: an unreported flag is omitted from serialized output, while
        /// false is written out.
        /// </summary>
        public NetworkInterfaceNeighborCapability(bool? enabled = default(bool?), bool? supported = default(bool?))
        {
            this.Enabled = enabled;
            this.Supported = supported;
        }

        /// <summary>
        /// Specifies whether or not the capability is enabled. When enabled, the roles currently enabled on the neighboring chassis include, but are not limited to, bridge functionality, repeater, or as a router.  The current capability is shown when bridge, for example, is \&quot;enabled.\&quot;
        /// </summary>
        /// <value>Specifies whether or not the capability is enabled. When enabled, the roles currently enabled on the neighboring chassis include, but are not limited to, bridge functionality, repeater, or as a router.  The current capability is shown when bridge, for example, is \&quot;enabled.\&quot;</value>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// Specifies whether or not the neighboring chassis supports the role such as the role as a repeater or if the chassis is a bridge. Bridge and Router devices are essential nodes for the management of the network.
        /// </summary>
        /// <value>Specifies whether or not the neighboring chassis supports the role such as the role as a repeater or if the chassis is a bridge. Bridge and Router devices are essential nodes for the management of the network.</value>
        [DataMember(Name = "supported", EmitDefaultValue = false)]
        public bool? Supported { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares false through the typed overload.
            return this.Equals(input as NetworkInterfaceNeighborCapability);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighborCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighborCapability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighborCapability input)
        {
            if (input == null)
                return false;

            // Both flags take part, so a role that is supported but not enabled differs from one
            // that is both.
            return
                this.CompareMembers(this.Enabled, input.Enabled) &&
                this.CompareMembers(this.Supported, input.Supported);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same two flags Equals compares. Public setters let the hash change after
            // the object is stored.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Enabled);
            hashCode = this.HashMembers(hashCode, this.Supported);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Two names and two values, paired by index.
            return this.BaseToString(new string[]
            {
                "Enabled",
                "Supported"
            }, new object[]
            {
                Enabled,
                Supported
            });
        }
    }
}
