using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacesPortDetails
    /// </summary>
    [DataContract]
    public class NetworkInterfacesPortDetails : ModelsBase, IEquatable<NetworkInterfacesPortDetails>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacesPortDetails" /> class.
        /// </summary>
        /// <param name="name">A user-specified name. The name must be locally unique and cannot be &#39;construction&#39;.      Can be a direct-connect interface or assigned to a network..</param>
        /// <param name="interfaceType">Describes the interface type. Valid values are for SFP modules.         Depending on protocol and speed, the interface type might differ over different channels for quad modules..</param>
        /// <param name="rxLos">A Loss-of-Signal (LOS) results when optical power on the receiver’s optical interface is not detected.</param>
        /// <param name="rxPower">rx_power.</param>
        /// <param name="_static">_static.</param>
        /// <param name="temperature">temperature.</param>
        /// <param name="txBias">tx_bias.</param>
        /// <param name="txFault">A fault is detected when the interface is enabled but the Tx_Fault pin detects a problem.</param>
        /// <param name="txPower">tx_power.</param>
        /// <param name="voltage">voltage.</param>
        public NetworkInterfacesPortDetails(string name = default(string), string interfaceType = default(string), List<NetworkInterfacePortDetailsRxLos> rxLos = default(List<NetworkInterfacePortDetailsRxLos>), List<NetworkInterfacePortDetailsRxPower> rxPower = default(List<NetworkInterfacePortDetailsRxPower>), NetworkInterfacePortDetailsStatic _static = default(NetworkInterfacePortDetailsStatic), List<NetworkInterfacePortDetailsTemperature> temperature = default(List<NetworkInterfacePortDetailsTemperature>), List<NetworkInterfacePortDetailsTxBias> txBias = default(List<NetworkInterfacePortDetailsTxBias>), List<NetworkInterfacePortDetailsTxFault> txFault = default(List<NetworkInterfacePortDetailsTxFault>), List<NetworkInterfacePortDetailsTxPower> txPower = default(List<NetworkInterfacePortDetailsTxPower>), List<NetworkInterfacePortDetailsVoltage> voltage = default(List<NetworkInterfacePortDetailsVoltage>))
        {
            // Name has a private setter, so outside this class this constructor is where a caller
            // supplies it.
            Name = name;
            // On quad modules the interface type can differ from channel to channel, so this
            // single value need not describe every channel.
            InterfaceType = interfaceType;
            // Each diagnostic list holds one entry per channel. A quad module can give four
            // entries with Channel 0 to 3, and other modules give entries with a null Channel.
            // Static is a single object, not a list.
            RxLos = rxLos;
            RxPower = rxPower;
            // The parameter carries a leading underscore because static is a C# keyword. The JSON
            // name stays "static" through its DataMember.
            Static = _static;
            Temperature = temperature;
            TxBias = txBias;
            TxFault = txFault;
            TxPower = txPower;
            Voltage = voltage;
        }
        /// <summary>
        /// A user-specified name. The name must be locally unique and cannot be &#39;construction&#39;.      Can be a direct-connect interface or assigned to a network.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and cannot be &#39;construction&#39;.      Can be a direct-connect interface or assigned to a network.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Describes the interface type. Valid values are for SFP modules.         Depending on protocol and speed, the interface type might differ over different channels for quad modules.
        /// </summary>
        /// <value>Describes the interface type. Valid values are for SFP modules.         Depending on protocol and speed, the interface type might differ over different channels for quad modules.</value>
        [DataMember(Name="interface_type", EmitDefaultValue=false)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// A Loss-of-Signal (LOS) results when optical power on the receiver’s optical interface is not detected
        /// </summary>
        /// <value>A Loss-of-Signal (LOS) results when optical power on the receiver’s optical interface is not detected</value>
        [DataMember(Name="rx_los", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsRxLos> RxLos { get; set; }

        /// <summary>
        /// Gets or Sets RxPower
        /// </summary>
        [DataMember(Name="rx_power", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsRxPower> RxPower { get; set; }

        /// <summary>
        /// Gets or Sets Static
        /// </summary>
        [DataMember(Name="static", EmitDefaultValue=false)]
        public NetworkInterfacePortDetailsStatic Static { get; set; }

        /// <summary>
        /// Gets or Sets Temperature
        /// </summary>
        [DataMember(Name="temperature", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsTemperature> Temperature { get; set; }

        /// <summary>
        /// Gets or Sets TxBias
        /// </summary>
        [DataMember(Name="tx_bias", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsTxBias> TxBias { get; set; }

        /// <summary>
        /// A fault is detected when the interface is enabled but the Tx_Fault pin detects a problem
        /// </summary>
        /// <value>A fault is detected when the interface is enabled but the Tx_Fault pin detects a problem</value>
        [DataMember(Name="tx_fault", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsTxFault> TxFault { get; set; }

        /// <summary>
        /// Gets or Sets TxPower
        /// </summary>
        [DataMember(Name="tx_power", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsTxPower> TxPower { get; set; }

        /// <summary>
        /// Gets or Sets Voltage
        /// </summary>
        [DataMember(Name="voltage", EmitDefaultValue=false)]
        public List<NetworkInterfacePortDetailsVoltage> Voltage { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkInterfacesPortDetails);
        }

        /// <summary>
        /// Returns true if NetworkInterfacesPortDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacesPortDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacesPortDetails input)
        {
            if (input == null)
                return false;
            // Ten members are compared in declaration order. A member added to the class must be
            // added here, in GetHashCode and in ToString, or equality and hashing drift apart.
            return
                 CompareMembers(Name, input.Name) && 
                 CompareMembers(InterfaceType, input.InterfaceType) && 
                 CompareMembers(RxLos, input.RxLos) && 
                 CompareMembers(RxPower, input.RxPower) && 
                 CompareMembers(Static, input.Static) && 
                 CompareMembers(Temperature, input.Temperature) && 
                 CompareMembers(TxBias, input.TxBias) && 
                 CompareMembers(TxFault, input.TxFault) && 
                 CompareMembers(TxPower, input.TxPower) && 
                 CompareMembers(Voltage, input.Voltage);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This follows the same ten members as Equals so equal instances give equal hashes.
            // The lists are stored by reference, so editing one changes this hash.
            int result = 41;
            result = this.HashMembers(result, Name);
            result = this.HashMembers(result, InterfaceType);
            result = this.HashMembers(result, RxLos);
            result = this.HashMembers(result, RxPower);
            result = this.HashMembers(result, Static);
            result = this.HashMembers(result, Temperature);
            result = this.HashMembers(result, TxBias);
            result = this.HashMembers(result, TxFault);
            result = this.HashMembers(result, TxPower);
            result = this.HashMembers(result, Voltage);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays of ten and must stay the same length and order.
            string[] propertyNames = { "Name", "InterfaceType", "RxLos", "RxPower", "Static", "Temperature", "TxBias", "TxFault", "TxPower", "Voltage" };
            object[] propertyValues = { Name, InterfaceType, RxLos, RxPower, Static, Temperature, TxBias, TxFault, TxPower, Voltage };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
