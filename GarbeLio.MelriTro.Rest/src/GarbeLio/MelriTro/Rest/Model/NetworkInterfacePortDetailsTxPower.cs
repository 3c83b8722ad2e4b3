using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacePortDetailsTxPower
    /// </summary>
    [DataContract]
    public class NetworkInterfacePortDetailsTxPower : ModelsBase, IEquatable<NetworkInterfacePortDetailsTxPower>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePortDetailsTxPower" /> class.
        /// </summary>
        /// <param name="channel">Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers..</param>
        /// <param name="measurement">The measured values in dBm..</param>
        /// <param name="status">Describes if the measured value is within the safe operating thresholds..</param>
        public NetworkInterfacePortDetailsTxPower(int? channel = default(int?), double? measurement = default(double?), string status = default(string))
        {
            // Measurement is in dBm, which is a log scale: 0 dBm is 1 mW and -3 dBm is about 0.5
            // mW. Negative values are therefore normal readings.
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
        /// The measured values in dBm.
        /// </summary>
        /// <value>The measured values in dBm.</value>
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
            // A null argument or an object of another type becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as NetworkInterfacePortDetailsTxPower);
        }

        /// <summary>
        /// Returns true if NetworkInterfacePortDetailsTxPower instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacePortDetailsTxPower to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePortDetailsTxPower input)
        {
            if (input == null)
                return false;
            // The nullable members are boxed to object, so an unset Channel or Measurement
            // is passed as a null reference. Comparison stops at the first mismatch.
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
            // Keep this member list the same as Equals so equal instances give equal hashes.
            // Changing a member after the object is stored as a key changes its hash.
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
