using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacePortDetailsVoltage
    /// </summary>
    [DataContract]
    public class NetworkInterfacePortDetailsVoltage : ModelsBase, IEquatable<NetworkInterfacePortDetailsVoltage>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePortDetailsVoltage" /> class.
        /// </summary>
        /// <param name="channel">Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers..</param>
        /// <param name="measurement">The measured value.         For SFP transceivers, the voltage supply will be in volts.         For QSFP transceivers, this will be in millivolts (mV)..</param>
        /// <param name="status">Describes if the measured value is within the safe operating thresholds..</param>
        public NetworkInterfacePortDetailsVoltage(int? channel = default(int?), double? measurement = default(double?), string status = default(string))
        {
            // Measurement has no fixed unit. SFP modules report volts and QSFP modules report
            // millivolts, so a 3.3 V supply reads 3.3 on one and 3300 on the other. Check the
            // module type before comparing readings across ports.
            Channel = channel;
            Measurement = measurement;
            Status = status;
        }
        /// <summary>
        /// Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers.
        /// </summary>
        /// <value>Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers.</value>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// The measured value.         For SFP transceivers, the voltage supply will be in volts.         For QSFP transceivers, this will be in millivolts (mV).
        /// </summary>
        /// <value>The measured value.         For SFP transceivers, the voltage supply will be in volts.         For QSFP transceivers, this will be in millivolts (mV).</value>
        [DataMember(Name="measurement", EmitDefaultValue=false)]
        public double? Measurement { get; set; }

        /// <summary>
        /// Describes if the measured value is within the safe operating thresholds.
        /// </summary>
        /// <value>Describes if the measured value is within the safe operating thresholds.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkInterfacePortDetailsVoltage);
        }

        /// <summary>
        /// Returns true if NetworkInterfacePortDetailsVoltage instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacePortDetailsVoltage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePortDetailsVoltage input)
        {
            if (input == null)
                return false;
            // Equals compares the raw number, so the 3.3 and 3300 readings of the same supply are
            // not equal. The nullables are boxed, so an unset value is passed as null.
            return
                 CompareMembers(Channel, input.Channel) && 
                 CompareMembers(Measurement, input.Measurement) && 
                 CompareMembers(Status, input.Status);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This must hash exactly the members Equals compares, so any member added there is
            // added here too.
            int result = 41;
            result = this.HashMembers(result, Channel);
            result = this.HashMembers(result, Measurement);
            result = this.HashMembers(result, Status);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must stay the same length and order.
            string[] propertyNames = { "Channel", "Measurement", "Status" };
            object[] propertyValues = { Channel, Measurement, Status };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
