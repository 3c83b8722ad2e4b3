/*
 * Keeps alarm and warn values, each split into high and low, as four nullable doubles forming the
 * model NetworkInterfacePortDetailsStatic places under tx_power_thresholds. Equals, GetHashCode
 * and ToString all work over this one set of four members.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class NetworkInterfacePortDetailsStaticTxPowerThresholds : ModelsBase, IEquatable<NetworkInterfacePortDetailsStaticTxPowerThresholds>
    {
        /// <summary>
        /// Every argument defaults to null, so passing only alarmHigh leaves the other three null
        /// and absent from serialized output.
        /// </summary>
        public NetworkInterfacePortDetailsStaticTxPowerThresholds(double? alarmHigh = default(double?), double? alarmLow = default(double?), double? warnHigh = default(double?), double? warnLow = default(double?))
        {
            this.AlarmHigh = alarmHigh;
            this.AlarmLow = alarmLow;
            this.WarnHigh = warnHigh;
            this.WarnLow = warnLow;
        }

        /// <summary>
        /// Because the member is double?, EmitDefaultValue = false skips it only when it is null,
        /// not when it is 0.0.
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
            return this.Equals(input as NetworkInterfacePortDetailsStaticTxPowerThresholds);
        }

        /// <summary>
        /// Returns false for a null argument; two instances with all four values null compare by
        /// CompareMembers on each null pair.
        /// </summary>
        public Boolean Equals(NetworkInterfacePortDetailsStaticTxPowerThresholds input)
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
            // The names line up by position with the values array below; a member added to one
            // array needs the same slot in the other.
            var memberNames = new string[] { "AlarmHigh", "AlarmLow", "WarnHigh", "WarnLow" };
            var memberValues = new object[] { AlarmHigh, AlarmLow, WarnHigh, WarnLow };
            return BaseToString(memberNames, memberValues);
        }
    }
}
