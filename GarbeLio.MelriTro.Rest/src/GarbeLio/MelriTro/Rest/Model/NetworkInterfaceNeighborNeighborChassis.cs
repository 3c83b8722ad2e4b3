using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes the neighbor chassis, which is a single physical device, typically a network switch, but can also be a virtual device. The chassis consists of one or more modules, which are containers for all other components on the device.
    /// </summary>
    [DataContract]
    public class NetworkInterfaceNeighborNeighborChassis : ModelsBase, IEquatable<NetworkInterfaceNeighborNeighborChassis>
    {
        /// <summary>
        /// Seven of the eleven fields are NetworkInterfaceNeighborCapability slots, one per role:
        /// bridge, DOCSIS cable device, repeater, router, station only, telephone and WLAN access
        /// point. A role left null is omitted from serialized output.
        /// </summary>
        public NetworkInterfaceNeighborNeighborChassis(List<string> addresses = default(List<string>), NetworkInterfaceNeighborCapability bridge = default(NetworkInterfaceNeighborCapability), string description = default(string), NetworkInterfaceNeighborCapability docsisCableDevice = default(NetworkInterfaceNeighborCapability), NetworkInterfaceNeighborNeighborChassisId id = default(NetworkInterfaceNeighborNeighborChassisId), string name = default(string), NetworkInterfaceNeighborCapability repeater = default(NetworkInterfaceNeighborCapability), NetworkInterfaceNeighborCapability router = default(NetworkInterfaceNeighborCapability), NetworkInterfaceNeighborCapability stationOnly = default(NetworkInterfaceNeighborCapability), NetworkInterfaceNeighborCapability telephone = default(NetworkInterfaceNeighborCapability), NetworkInterfaceNeighborCapability wlanAccessPoint = default(NetworkInterfaceNeighborCapability))
        {
            // The address list is stored by reference, so later changes by the caller alter
            // equality and hashing here.
            this.Addresses = addresses;
            this.Bridge = bridge;
            this.Description = description;
            this.DocsisCableDevice = docsisCableDevice;
            // Id is a nested type/value pair rather than a plain string.
            this.Id = id;
            this.Name = name;
            this.Repeater = repeater;
            this.Router = router;
            this.StationOnly = stationOnly;
            this.Telephone = telephone;
            this.WlanAccessPoint = wlanAccessPoint;
        }

        /// <summary>
        /// An array of addresses that the neighbor chassis communicates on.
        /// </summary>
        /// <value>An array of addresses that the neighbor chassis communicates on.</value>
        [DataMember(Name = "addresses", EmitDefaultValue = false)]
        public List<string> Addresses { get; set; }
        /// <summary>
        /// Gets or Sets Bridge
        /// </summary>
        [DataMember(Name = "bridge", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability Bridge { get; set; }
        /// <summary>
        /// The description of the neighbor chassis.
        /// </summary>
        /// <value>The description of the neighbor chassis.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
        /// <summary>
        /// Gets or Sets DocsisCableDevice
        /// </summary>
        [DataMember(Name = "docsis_cable_device", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability DocsisCableDevice { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborNeighborChassisId Id { get; set; }
        /// <summary>
        /// The name of the neighbor chassis.
        /// </summary>
        /// <value>The name of the neighbor chassis.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Repeater
        /// </summary>
        [DataMember(Name = "repeater", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability Repeater { get; set; }
        /// <summary>
        /// Gets or Sets Router
        /// </summary>
        [DataMember(Name = "router", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability Router { get; set; }
        /// <summary>
        /// Gets or Sets StationOnly
        /// </summary>
        [DataMember(Name = "station_only", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability StationOnly { get; set; }
        /// <summary>
        /// Gets or Sets Telephone
        /// </summary>
        [DataMember(Name = "telephone", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability Telephone { get; set; }
        /// <summary>
        /// Gets or Sets WlanAccessPoint
        /// </summary>
        [DataMember(Name = "wlan_access_point", EmitDefaultValue = false)]
        public NetworkInterfaceNeighborCapability WlanAccessPoint { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type becomes null and compares false.
            return this.Equals(input as NetworkInterfaceNeighborNeighborChassis);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceNeighborNeighborChassis instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceNeighborNeighborChassis to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceNeighborNeighborChassis input)
        {
            if (input == null)
                return false;

            // All eleven fields take part, including Description and Name. Two reports of the same
            // chassis whose description differs compare unequal.
            return
                this.CompareMembers(this.Addresses, input.Addresses) &&
                this.CompareMembers(this.Bridge, input.Bridge) &&
                this.CompareMembers(this.Description, input.Description) &&
                this.CompareMembers(this.DocsisCableDevice, input.DocsisCableDevice) &&
                this.CompareMembers(this.Id, input.Id) &&
                this.CompareMembers(this.Name, input.Name) &&
                this.CompareMembers(this.Repeater, input.Repeater) &&
                this.CompareMembers(this.Router, input.Router) &&
                this.CompareMembers(this.StationOnly, input.StationOnly) &&
                this.CompareMembers(this.Telephone, input.Telephone) &&
                this.CompareMembers(this.WlanAccessPoint, input.WlanAccessPoint);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Must combine the same eleven fields as Equals. Any public setter, including those of
            // the capability slots, can change the hash of a stored instance.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Addresses);
            hashCode = this.HashMembers(hashCode, this.Bridge);
            hashCode = this.HashMembers(hashCode, this.Description);
            hashCode = this.HashMembers(hashCode, this.DocsisCableDevice);
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.Repeater);
            hashCode = this.HashMembers(hashCode, this.Router);
            hashCode = this.HashMembers(hashCode, this.StationOnly);
            hashCode = this.HashMembers(hashCode, this.Telephone);
            hashCode = this.HashMembers(hashCode, this.WlanAccessPoint);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Eleven names paired with eleven values by index. Add or remove fields in both arrays
            // at the same position.
            return this.BaseToString(new string[]
            {
                "Addresses",
                "Bridge",
                "Description",
                "DocsisCableDevice",
                "Id",
                "Name",
                "Repeater",
                "Router",
                "StationOnly",
                "Telephone",
                "WlanAccessPoint"
            }, new object[]
            {
                Addresses,
                Bridge,
                Description,
                DocsisCableDevice,
                Id,
                Name,
                Repeater,
                Router,
                StationOnly,
                Telephone,
                WlanAccessPoint
            });
        }
    }
}
