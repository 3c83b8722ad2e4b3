using System;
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
    /// The network interface port details.
    /// </summary>
    [DataContract]
    public class NetworkInterfacePortDetails : ModelsBase, IEquatable<NetworkInterfacePortDetails>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePortDetails" /> class.
        /// </summary>
        /// <param name="name">Network interface name.</param>
        /// <param name="interfaceType">Network interface physical type. Valid values include &#x60;eth&#x60; and &#x60;fc&#x60;.</param>
        /// <param name="rxLos">rxLos.</param>
        /// <param name="rxPower">rxPower.</param>
        /// <param name="_static">_static.</param>
        /// <param name="temperature">temperature.</param>
        /// <param name="txBias">txBias.</param>
        /// <param name="txFault">txFault.</param>
        /// <param name="txPower">txPower.</param>
        /// <param name="voltage">voltage.</param>
        public NetworkInterfacePortDetails(string name = default(string), string interfaceType = default(string), List<NetworkInterfacePortDetailsRxLos> rxLos = default(List<NetworkInterfacePortDetailsRxLos>), List<NetworkInterfacePortDetailsRxPower> rxPower = default(List<NetworkInterfacePortDetailsRxPower>), NetworkInterfacePortDetailsStatic _static = default(NetworkInterfacePortDetailsStatic), List<NetworkInterfacePortDetailsTemperature> temperature = default(List<NetworkInterfacePortDetailsTemperature>), List<NetworkInterfacePortDetailsTxBias> txBias = default(List<NetworkInterfacePortDetailsTxBias>), List<NetworkInterfacePortDetailsTxFault> txFault = default(List<NetworkInterfacePortDetailsTxFault>), List<NetworkInterfacePortDetailsTxPower> txPower = default(List<NetworkInterfacePortDetailsTxPower>), List<NetworkInterfacePortDetailsVoltage> voltage = default(List<NetworkInterfacePortDetailsVoltage>))
        {
            // Name has a private setter. Unlike the other members, it cannot be reassigned from
            // outside once the object is constructed.
            Name = name;
            InterfaceType = interfaceType;
            // The transceiver readings are lists while Static is a single object. All of them are
            // stored by reference, not copied.
            RxLos = rxLos;
            RxPower = rxPower;
            // The parameter is named _static because static is a C# keyword. The JSON key stays
            // "static" through the DataMember name.
            Static = _static;
            Temperature = temperature;
            TxBias = txBias;
            TxFault = txFault;
            TxPower = txPower;
            Voltage = voltage;
        }

        /// <summary>
        /// Network interface name.
        /// </summary>
        /// <value>Network interface name.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Network interface physical type. Valid values include &#x60;eth&#x60; and &#x60;fc&#x60;.
        /// </summary>
        /// <value>Network interface physical type. Valid values include &#x60;eth&#x60; and &#x60;fc&#x60;.</value>
        [DataMember(Name = "interface_type", EmitDefaultValue = false)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// Gets or Sets RxLos
        /// </summary>
        [DataMember(Name = "rx_los", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsRxLos> RxLos { get; set; }

        /// <summary>
        /// Gets or Sets RxPower
        /// </summary>
        [DataMember(Name = "rx_power", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsRxPower> RxPower { get; set; }

        /// <summary>
        /// Gets or Sets Static
        /// </summary>
        [DataMember(Name = "static", EmitDefaultValue = false)]
        public NetworkInterfacePortDetailsStatic Static { get; set; }

        /// <summary>
        /// Gets or Sets Temperature
        /// </summary>
        [DataMember(Name = "temperature", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsTemperature> Temperature { get; set; }

        /// <summary>
        /// Gets or Sets TxBias
        /// </summary>
        [DataMember(Name = "tx_bias", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsTxBias> TxBias { get; set; }

        /// <summary>
        /// Gets or Sets TxFault
        /// </summary>
        [DataMember(Name = "tx_fault", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsTxFault> TxFault { get; set; }

        /// <summary>
        /// Gets or Sets TxPower
        /// </summary>
        [DataMember(Name = "tx_power", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsTxPower> TxPower { get; set; }

        /// <summary>
        /// Gets or Sets Voltage
        /// </summary>
        [DataMember(Name = "voltage", EmitDefaultValue = false)]
        public List<NetworkInterfacePortDetailsVoltage> Voltage { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkInterfacePortDetails);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePortDetails input)
        {
            // A null argument, or through the object overload any instance of another type, is
            // never equal.
            if (input == null)
                return false;

            // All ten members must match, and the chain stops at the first mismatch. Keep this
            // list the same as the one in GetHashCode.
            return
                (
                    CompareMembers(this.Name, input.Name)
                ) &&
                (
                    CompareMembers(this.InterfaceType, input.InterfaceType)
                ) &&
                (
                    CompareMembers(this.RxLos, input.RxLos)
                ) &&
                (
                    CompareMembers(this.RxPower, input.RxPower)
                ) &&
                (
                    CompareMembers(this.Static, input.Static)
                ) &&
                (
                    CompareMembers(this.Temperature, input.Temperature)
                ) &&
                (
                    CompareMembers(this.TxBias, input.TxBias)
                ) &&
                (
                    CompareMembers(this.TxFault, input.TxFault)
                ) &&
                (
                    CompareMembers(this.TxPower, input.TxPower)
                ) &&
                (
                    CompareMembers(this.Voltage, input.Voltage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same ten members as Equals, including each
            // reading list. It changes when any settable member is reassigned.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.InterfaceType);
            hashCode = this.HashMembers(hashCode, this.RxLos);
            hashCode = this.HashMembers(hashCode, this.RxPower);
            hashCode = this.HashMembers(hashCode, this.Static);
            hashCode = this.HashMembers(hashCode, this.Temperature);
            hashCode = this.HashMembers(hashCode, this.TxBias);
            hashCode = this.HashMembers(hashCode, this.TxFault);
            hashCode = this.HashMembers(hashCode, this.TxPower);
            hashCode = this.HashMembers(hashCode, this.Voltage);
            return hashCode;
        }

        /// <summary>
        /// To String implementation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays pair up by index and must stay the same length and order.
            var memberNames = new string[] { "Name", "InterfaceType", "RxLos", "RxPower", "Static", "Temperature", "TxBias", "TxFault", "TxPower", "Voltage" };
            var memberValues = new object[] { Name, InterfaceType, RxLos, RxPower, Static, Temperature, TxBias, TxFault, TxPower, Voltage };
            return BaseToString(memberNames, memberValues);
        }
    }

}
