/*
 * Holds four nullable doubles, alarm and warn values each with a high and a low member, as a small
 * serializable model that NetworkInterfacePortDetailsStatic nests under rx_power_thresholds.
 * Equality, hashing and ToString all run over the same four members in the same order.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsStaticRxPowerThresholds : ModelsBase, IEquatable<NetworkInterfacePortDetailsStaticRxPowerThresholds>
    {
        /// <summary>
        /// All four values default to null. Nothing checks that low values lie below high ones or
        /// that warn values sit inside alarm values, so any combination, including an inverted
        /// pair, is stored as given.
        /// </summary>
        public NetworkInterfacePortDetailsStaticRxPowerThresholds(double? alarmHigh = default(double?), double? alarmLow = default(double?), double? warnHigh = default(double?), double? warnLow = default(double?))
        {
            this.AlarmHigh = alarmHigh;
            this.AlarmLow = alarmLow;
            this.WarnHigh = warnHigh;
            this.WarnLow = warnLow;
        }

        /// <summary>
        /// With double? the default is null, so a value of 0.0 is still serialized and only a
        /// missing value is dropped.
        /// </summary>
        [DataMember(Name = "alarm_high", EmitDefaultValue = false)]
        public double? AlarmHigh { get; set; }
        [DataMember(Name = "alarm_low", EmitDefaultValue = false)]
        public double? AlarmLow { get; set; }
        [DataMember(Name = "warn_high", EmitDefaultValue = false)]
        public double? WarnHigh { get; set; }
        [DataMember(Name = "warn_low", EmitDefaultValue = false)]
        public double? WarnLow { get; set; }

        public override Boolean Equals(Object input)
        {
            return this.Equals(input as NetworkInterfacePortDetailsStaticRxPowerThresholds);
        }

        public Boolean Equals(NetworkInterfacePortDetailsStaticRxPowerThresholds input)
        {
            if (input == null)
                return false;

            return (
                CompareMembers(this.AlarmHigh, input.AlarmHigh) && 
                CompareMembers(this.AlarmLow, input.AlarmLow) && 
                CompareMembers(this.WarnHigh, input.WarnHigh) && 
                CompareMembers(this.WarnLow, input.WarnLow)
            );
        }

        public override int GetHashCode()
        {
            // The seed 41 is threaded through HashMembers once per value; any member added to
            // Equals must be added here too.
            var hashCode = 41;
            hashCode = this.HashMembers(hashCode, AlarmHigh);
            hashCode = this.HashMembers(hashCode, AlarmLow);
            hashCode = this.HashMembers(hashCode, WarnHigh);
            hashCode = this.HashMembers(hashCode, WarnLow);
            return hashCode;
        }

        public override String ToString()
        {
            var memberNames = new string[] { "AlarmHigh", "AlarmLow", "WarnHigh", "WarnLow" };
            var memberValues = new object[] { AlarmHigh, AlarmLow, WarnHigh, WarnLow };
            return BaseToString(memberNames, memberValues);
        }
    }
}
