using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes a neighbor, which is a device found and identified by using the link layer discovery protocol (LLDP). LLDP is a structured link layer protocol that is used by a device to advertise its identity to neighbors and to learn about the same from its neighbors. Each neighbor adds an object of this type to the neighbor list as it is found.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighbor : ModelsBase, IEquatable<NetworkInterfaceNeighbor>
    {
        /// <summary>
        /// One LLDP neighbor, tied to the local port it was seen on. Arguments default to null, and
        /// null members are omitted from serialized output.
        /// </summary>
        public NetworkInterfaceNeighbor(int? initialTtlInSec = default(int?), FixedReferenceNoId localPort = default(FixedReferenceNoId), NetworkInterfaceNeighborNeighborChassis neighborChassis = default(NetworkInterfaceNeighborNeighborChassis), NetworkInterfaceNeighborNeighborPort neighborPort = default(NetworkInterfaceNeighborNeighborPort))
        {
            // The TTL is kept as received, in seconds. Nothing here counts it down, so it does not
            // show the time left.
            this.InitialTtlInSec = initialTtlInSec;
            this.LocalPort = localPort;
            this.NeighborChassis = neighborChassis;
            this.NeighborPort = neighborPort;
        }

        /// <summary>
        /// The initial time to live value received as part of the LLDP protocol.
        /// </summary>
        /// <value>The initial time to live value received as part of the LLDP protocol.</value>
        [DataMember(Name = "initial_ttl_in_sec", EmitDefaultValue = false)]
        public int? InitialTtlInSec { get; set; }
        /// <summary>
        /// Gets or Sets LocalPort
        /// </summary>
        [DataMember(Name = "local_port", EmitDefaultValue = false)]
        public FixedReferenceNoId LocalPort { get; set; }
        /// <summary>
        /// Gets or Sets NeighborChassis
        /// </summary>
        [DataMember(Name = "neighbor_chassis", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborNeighborChassis NeighborChassis { get; set; }
        /// <summary>
        /// Gets or Sets NeighborPort
        /// </summary>
        [DataMember(Name = "neighbor_port", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborNeighborPort NeighborPort { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type yields false via the typed overload.
            return this.Equals(input as NetworkInterfaceNeighbor);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighbor instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighbor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighbor input)
        {
            if (input == null)
                return false;

            // The TTL is part of equality, so two reports of the same neighbor with different TTLs
            // are unequal.
            return
                this.CompareMembers(this.InitialTtlInSec, input.InitialTtlInSec) &&
                this.CompareMembers(this.LocalPort, input.LocalPort) &&
                this.CompareMembers(this.NeighborChassis, input.NeighborChassis) &&
                this.CompareMembers(this.NeighborPort, input.NeighborPort);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keep in step with the four fields in Equals. Every setter is public, so mutation
            // changes the hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.InitialTtlInSec);
            hashCode = this.HashMembers(hashCode, this.LocalPort);
            hashCode = this.HashMembers(hashCode, this.NeighborChassis);
            hashCode = this.HashMembers(hashCode, this.NeighborPort);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return this.BaseToString(new string[]
            {
                "InitialTtlInSec",
                "LocalPort",
                "NeighborChassis",
                "NeighborPort"
            }, new object[]
            {
                InitialTtlInSec,
                LocalPort,
                NeighborChassis,
                NeighborPort
            });
        }
    }
}
