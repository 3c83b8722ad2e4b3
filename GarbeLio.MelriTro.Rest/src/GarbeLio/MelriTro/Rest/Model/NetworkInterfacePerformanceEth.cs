using System;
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
    /// Network interface integer counter kind value.
    /// </summary>
    [DataContract]
    public class NetworkInterfacePerformanceEth : ModelsBase, IEquatable<NetworkInterfacePerformanceEth>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePerformanceEth" /> class.
        /// </summary>
        /// <param name="otherErrorsPerSec">Number of other errors per second.</param>
        /// <param name="receivedBytesPerSec">Number of bytes received per second.</param>
        /// <param name="receivedCrcErrorsPerSec">Number of received CRC errors per second.</param>
        /// <param name="receivedFrameErrorsPerSec">Number of received frame errors per second.</param>
        /// <param name="receivedPacketsPerSec">Number of packets received per second.</param>
        /// <param name="totalErrorsPerSec">Total errors per second.</param>
        /// <param name="transmittedBytesPerSec">Number of bytes transmitted per second.</param>
        /// <param name="transmittedCarrierErrorsPerSec">Number of transmitted carrier errors per second.</param>
        /// <param name="transmittedDroppedErrorsPerSec">Number of transmitted dropped errors per second.</param>
        /// <param name="transmittedPacketsPerSec">Number of packets transmitted per second.</param>
        public NetworkInterfacePerformanceEth(long? otherErrorsPerSec = default(long?), long? receivedBytesPerSec = default(long?), long? receivedCrcErrorsPerSec = default(long?), long? receivedFrameErrorsPerSec = default(long?), long? receivedPacketsPerSec = default(long?), long? totalErrorsPerSec = default(long?), long? transmittedBytesPerSec = default(long?), long? transmittedCarrierErrorsPerSec = default(long?), long? transmittedDroppedErrorsPerSec = default(long?), long? transmittedPacketsPerSec = default(long?))
        {
            // The ten parameters run in alphabetical order, which differs from
            // NetworkInterfacePerformanceFc. Both take ten long? values, so a positional call
            // written for one type compiles against the other with the counters swapped. Named
            // arguments avoid this.
            OtherErrorsPerSec = otherErrorsPerSec;
            // The value is in bytes, not bits. For example, 125,000,000 bytes per second is 1
            // Gbit/s, since 125,000,000 × 8 = 1,000,000,000.
            ReceivedBytesPerSec = receivedBytesPerSec;
            ReceivedCrcErrorsPerSec = receivedCrcErrorsPerSec;
            ReceivedFrameErrorsPerSec = receivedFrameErrorsPerSec;
            // Dividing ReceivedBytesPerSec by this gives the average packet size, for example
            // 150,000,000 / 100,000 = 1,500 bytes. Check both for null, and this rate for zero,
            // before dividing.
            ReceivedPacketsPerSec = receivedPacketsPerSec;
            // This value is stored as reported. Nothing in this class sums the other error rates
            // into it.
            TotalErrorsPerSec = totalErrorsPerSec;
            TransmittedBytesPerSec = transmittedBytesPerSec;
            TransmittedCarrierErrorsPerSec = transmittedCarrierErrorsPerSec;
            TransmittedDroppedErrorsPerSec = transmittedDroppedErrorsPerSec;
            // Null means the key was absent from the response. A reported 0 stays 0, since only
            // null is the default of long?, and on output only null members are left out.
            TransmittedPacketsPerSec = transmittedPacketsPerSec;
        }

        /// <summary>
        /// Number of other errors per second.
        /// </summary>
        /// <value>Number of other errors per second.</value>
        [DataMember(Name = "other_errors_per_sec", EmitDefaultValue = false)]
        public long? OtherErrorsPerSec { get; set; }

        /// <summary>
        /// Number of bytes received per second.
        /// </summary>
        /// <value>Number of bytes received per second.</value>
        [DataMember(Name = "received_bytes_per_sec", EmitDefaultValue = false)]
        public long? ReceivedBytesPerSec { get; set; }

        /// <summary>
        /// Number of received CRC errors per second.
        /// </summary>
        /// <value>Number of received CRC errors per second.</value>
        [DataMember(Name = "received_crc_errors_per_sec", EmitDefaultValue = false)]
        public long? ReceivedCrcErrorsPerSec { get; set; }

        /// <summary>
        /// Number of received frame errors per second.
        /// </summary>
        /// <value>Number of received frame errors per second.</value>
        [DataMember(Name = "received_frame_errors_per_sec", EmitDefaultValue = false)]
        public long? ReceivedFrameErrorsPerSec { get; set; }

        /// <summary>
        /// Number of packets received per second.
        /// </summary>
        /// <value>Number of packets received per second.</value>
        [DataMember(Name = "received_packets_per_sec", EmitDefaultValue = false)]
        public long? ReceivedPacketsPerSec { get; set; }

        /// <summary>
        /// Total errors per second.
        /// </summary>
        /// <value>Total errors per second.</value>
        [DataMember(Name = "total_errors_per_sec", EmitDefaultValue = false)]
        public long? TotalErrorsPerSec { get; set; }

        /// <summary>
        /// Number of bytes transmitted per second.
        /// </summary>
        /// <value>Number of bytes transmitted per second.</value>
        [DataMember(Name = "transmitted_bytes_per_sec", EmitDefaultValue = false)]
        public long? TransmittedBytesPerSec { get; set; }

        /// <summary>
        /// Number of transmitted carrier errors per second.
        /// </summary>
        /// <value>Number of transmitted carrier errors per second.</value>
        [DataMember(Name = "transmitted_carrier_errors_per_sec", EmitDefaultValue = false)]
        public long? TransmittedCarrierErrorsPerSec { get; set; }

        /// <summary>
        /// Number of transmitted dropped errors per second.
        /// </summary>
        /// <value>Number of transmitted dropped errors per second.</value>
        [DataMember(Name = "transmitted_dropped_errors_per_sec", EmitDefaultValue = false)]
        public long? TransmittedDroppedErrorsPerSec { get; set; }

        /// <summary>
        /// Number of packets transmitted per second.
        /// </summary>
        /// <value>Number of packets transmitted per second.</value>
        [DataMember(Name = "transmitted_packets_per_sec", EmitDefaultValue = false)]
        public long? TransmittedPacketsPerSec { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkInterfacePerformanceEth);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePerformanceEth input)
        {
            // A null argument, or through the object overload any instance of another type, is
            // never equal.
            if (input == null)
                return false;

            // All ten rates must match, and the chain stops at the first mismatch. Keep this list
            // the same as the one in GetHashCode.
            return
                (
                    CompareMembers(this.OtherErrorsPerSec, input.OtherErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedBytesPerSec, input.ReceivedBytesPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedCrcErrorsPerSec, input.ReceivedCrcErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedFrameErrorsPerSec, input.ReceivedFrameErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedPacketsPerSec, input.ReceivedPacketsPerSec)
                ) &&
                (
                    CompareMembers(this.TotalErrorsPerSec, input.TotalErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedBytesPerSec, input.TransmittedBytesPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedCarrierErrorsPerSec, input.TransmittedCarrierErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedDroppedErrorsPerSec, input.TransmittedDroppedErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedPacketsPerSec, input.TransmittedPacketsPerSec)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the same ten rates as Equals. It reads settable
            // properties, so reassigning a rate changes the hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.OtherErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedBytesPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedCrcErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedFrameErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedPacketsPerSec);
            hashCode = this.HashMembers(hashCode, this.TotalErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedBytesPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedCarrierErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedDroppedErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedPacketsPerSec);
            return hashCode;
        }

        /// <summary>
        /// To String implementation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays pair up by index and must stay the same length and order.
            // With ten members each, a slip shifts every later label onto the wrong value.
            var memberNames = new string[] { "OtherErrorsPerSec", "ReceivedBytesPerSec", "ReceivedCrcErrorsPerSec", "ReceivedFrameErrorsPerSec", "ReceivedPacketsPerSec", "TotalErrorsPerSec", "TransmittedBytesPerSec", "TransmittedCarrierErrorsPerSec", "TransmittedDroppedErrorsPerSec", "TransmittedPacketsPerSec" };
            var memberValues = new object[] { OtherErrorsPerSec, ReceivedBytesPerSec, ReceivedCrcErrorsPerSec, ReceivedFrameErrorsPerSec, ReceivedPacketsPerSec, TotalErrorsPerSec, TransmittedBytesPerSec, TransmittedCarrierErrorsPerSec, TransmittedDroppedErrorsPerSec, TransmittedPacketsPerSec };
            return BaseToString(memberNames, memberValues);
        }
    }

}
