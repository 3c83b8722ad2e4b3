using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacePortDetailsTxFault
    /// </summary>
    [DataContract]
    public class NetworkInterfacePortDetailsTxFault : ModelsBase, IEquatable<NetworkInterfacePortDetailsTxFault>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePortDetailsTxFault" /> class.
        /// </summary>
        /// <param name="channel">Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers..</param>
        /// <param name="flag">If the interface has detected a high rate of optical interface errors..</param>
        public NetworkInterfacePortDetailsTxFault(int? channel = default(int?), bool? flag = default(bool?))
        {
            // Both values stay null when left out. A null member is omitted from the JSON, but a
            // Flag of false is a set value and is still sent.
            Channel = channel;
            Flag = flag;
        }
        /// <summary>
        /// Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers.
        /// </summary>
        /// <value>Only valid for quad transceivers. The quad port channel (0-3) reporting the detail.         Null for MM transceivers.</value>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// If the interface has detected a high rate of optical interface errors.
        /// </summary>
        /// <value>If the interface has detected a high rate of optical interface errors.</value>
        [DataMember(Name="flag", EmitDefaultValue=false)]
        public bool? Flag { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast, so it
            // reaches the null check below and gives false.
            return this.Equals(input as NetworkInterfacePortDetailsTxFault);
        }

        /// <summary>
        /// Returns true if NetworkInterfacePortDetailsTxFault instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacePortDetailsTxFault to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePortDetailsTxFault input)
        {
            if (input == null)
                return false;
            // Each nullable is boxed, so an unset Channel reaches CompareMembers as a null
            // reference, not as channel 0.
            return
                 CompareMembers(Channel, input.Channel) && 
                 CompareMembers(Flag, input.Flag);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This hashes the same members as Equals so equal instances hash alike. The setters
            // are public, so changing a member after the object is stored in a hash set or used as
            // a key changes its hash.
            int result = 41;
            result = this.HashMembers(result, Channel);
            result = this.HashMembers(result, Flag);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must keep the same length and order.
            string[] propertyNames = { "Channel", "Flag" };
            object[] propertyValues = { Channel, Flag };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
