/*
 * Carries a channel, a numeric measurement and a status string as one serializable record. The
 * constructor fills the three properties. Equals and GetHashCode walk the same three members, and
 * ToString hands name and value arrays to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsRxPower : ModelsBase, IEquatable<NetworkInterfacePortDetailsRxPower>
    {
        public NetworkInterfacePortDetailsRxPower(int? channel = default(int?), double? measurement = default(double?), string status = default(string))
        {
            this.Channel = channel;
            this.Measurement = measurement;
            this.Status = status;
        }

        /// <summary>
        /// EmitDefaultValue = false drops a member only when it equals its type's default, and for
        /// int? that default is null, so a channel of 0 is still emitted.
        /// </summary>
        [DataMember(Name = "channel", EmitDefaultValue = false)]
        public int? Channel { get; set; }
        [DataMember(Name = "measurement", EmitDefaultValue = false)]
        public double? Measurement { get; set; }
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        public override Boolean Equals(Object input)
        {
            // The as cast turns null, or an object of an unrelated type, into null, which the
            // typed overload then rejects.
            return this.Equals(input as NetworkInterfacePortDetailsRxPower);
        }

        public Boolean Equals(NetworkInterfacePortDetailsRxPower input)
        {
            if (input == null)
                return false;

            return (
                CompareMembers(this.Channel, input.Channel) && 
                CompareMembers(this.Measurement, input.Measurement) && 
                CompareMembers(this.Status, input.Status)
            );
        }

        public override int GetHashCode()
        {
            var hashCode = 41;
            hashCode = this.HashMembers(hashCode, Channel);
            hashCode = this.HashMembers(hashCode, Measurement);
            hashCode = this.HashMembers(hashCode, Status);
            return hashCode;
        }

        public override String ToString()
        {
            // Names and values are matched by position, so a new property must go into both arrays
            // at the same index.
            var memberNames = new string[] { "Channel", "Measurement", "Status" };
            var memberValues = new object[] { Channel, Measurement, Status };
            return BaseToString(memberNames, memberValues);
        }
    }
}
