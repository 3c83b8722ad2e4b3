/*
 * Represents four nullable doubles, alarm and warn values with high and low variants, as the
 * object NetworkInterfacePortDetailsStatic carries under voltage_thresholds. The constructor sets
 * them, and equality, hashing and ToString traverse the same four members.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsStaticVoltageThresholds : ModelsBase, IEquatable<NetworkInterfacePortDetailsStaticVoltageThresholds>
    {
        /// <summary>
        /// All four arguments are optional and unvalidated, so the values need not be ordered and
        /// any of them may be null.
        /// </summary>
        public NetworkInterfacePortDetailsStaticVoltageThresholds(double? alarmHigh = default(double?), double? alarmLow = default(double?), double? warnHigh = default(double?), double? warnLow = default(double?))
        {
            this.AlarmHigh = alarmHigh;
            this.AlarmLow = alarmLow;
            this.WarnHigh = warnHigh;
            this.WarnLow = warnLow;
        }

        /// <summary>
        /// A null value is left out of serialized output, while 0.0 is written, since null is the
        /// default of double?.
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
            // The as cast maps null or a foreign type to null, and the typed Equals then returns
            // false.
            return this.Equals(input as NetworkInterfacePortDetailsStaticVoltageThresholds);
        }

        public Boolean Equals(NetworkInterfacePortDetailsStaticVoltageThresholds input)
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
            // Starts from 41 and feeds each value to HashMembers in the same sequence Equals uses;
            // both lists must change together.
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
