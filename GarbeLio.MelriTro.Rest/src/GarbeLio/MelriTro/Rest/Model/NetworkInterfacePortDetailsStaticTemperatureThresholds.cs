/*
 * Stores alarm and warn values, each with a high and a low member, as four nullable doubles,
 * forming the sub-object that NetworkInterfacePortDetailsStatic writes under
 * temperature_thresholds. The constructor fills them, and Equals, GetHashCode and ToString each
 * cover exactly these four members.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsStaticTemperatureThresholds : ModelsBase, IEquatable<NetworkInterfacePortDetailsStaticTemperatureThresholds>
    {
        /// <summary>
        /// Any argument can be left out, in which case that value stays null and is omitted on
        /// serialization.
        /// </summary>
        public NetworkInterfacePortDetailsStaticTemperatureThresholds(double? alarmHigh = default(double?), double? alarmLow = default(double?), double? warnHigh = default(double?), double? warnLow = default(double?))
        {
            this.AlarmHigh = alarmHigh;
            this.AlarmLow = alarmLow;
            this.WarnHigh = warnHigh;
            this.WarnLow = warnLow;
        }

        /// <summary>
        /// EmitDefaultValue = false compares against null here, not zero, so an AlarmHigh of 0.0
        /// still appears in the output.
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
            // An object of any other type, or null, becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as NetworkInterfacePortDetailsStaticTemperatureThresholds);
        }

        public Boolean Equals(NetworkInterfacePortDetailsStaticTemperatureThresholds input)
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
            var hashCode = 41;
            hashCode = this.HashMembers(hashCode, AlarmHigh);
            hashCode = this.HashMembers(hashCode, AlarmLow);
            hashCode = this.HashMembers(hashCode, WarnHigh);
            hashCode = this.HashMembers(hashCode, WarnLow);
            return hashCode;
        }

        public override String ToString()
        {
            // The name and value arrays are parallel; index 2 of each, for example, pairs
            // "WarnHigh" with WarnHigh, so their order must match.
            var memberNames = new string[] { "AlarmHigh", "AlarmLow", "WarnHigh", "WarnLow" };
            var memberValues = new object[] { AlarmHigh, AlarmLow, WarnHigh, WarnLow };
            return BaseToString(memberNames, memberValues);
        }
    }
}
