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
    /// NetworkInterfacePerformanceFc
    /// </summary>
    [DataContract]
    public class NetworkInterfacePerformanceFc : ModelsBase, IEquatable<NetworkInterfacePerformanceFc>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacePerformanceFc" /> class.
        /// </summary>
        /// <param name="receivedBytesPerSec">Number of bytes received per second</param>
        /// <param name="receivedCrcErrorsPerSec">Number of received CRC errors per second.</param>
        /// <param name="receivedFramesPerSec">Number of frames received per second.</param>
        /// <param name="receivedLinkFailuresPerSec">Number of received link failures per second.</param>
        /// <param name="receivedLossOfSignalPerSec">Number of received loss of signal errors per second</param>
        /// <param name="receivedLossOfSyncPerSec">Number of received loss of sync errors per second.</param>
        /// <param name="totalErrorsPerSec">Number of received total errors per second.</param>
        /// <param name="transmittedBytesPerSec">Number of bytes transmitted per second.</param>
        /// <param name="transmittedFramesPerSec">Number of transmitted frames per second.</param>
        /// <param name="transmittedInvalidWordsPerSec">Number of transmitted invalid words per second.</param>
        public NetworkInterfacePerformanceFc(long? receivedBytesPerSec = default(long?), long? receivedCrcErrorsPerSec = default(long?), long? receivedFramesPerSec = default(long?), long? receivedLinkFailuresPerSec = default(long?), long? receivedLossOfSignalPerSec = default(long?), long? receivedLossOfSyncPerSec = default(long?), long? totalErrorsPerSec = default(long?), long? transmittedBytesPerSec = default(long?), long? transmittedFramesPerSec = default(long?), long? transmittedInvalidWordsPerSec = default(long?))
        {
            // The parameter order differs from the Ethernet type. Here received bytes comes first,
            // and instead of packet counters there are frame, link failure, loss of signal, loss
            // of sync and invalid word rates. Both constructors take ten long? values, so use
            // named arguments to keep a positional call from compiling with counters swapped.
            ReceivedBytesPerSec = receivedBytesPerSec;
            ReceivedCrcErrorsPerSec = receivedCrcErrorsPerSec;
            // Dividing ReceivedBytesPerSec by this gives the average frame size, for example
            // 200,000,000 / 100,000 = 2,000 bytes. Check both for null, and the frame rate for
            // zero, before dividing.
            ReceivedFramesPerSec = receivedFramesPerSec;
            ReceivedLinkFailuresPerSec = receivedLinkFailuresPerSec;
            ReceivedLossOfSignalPerSec = receivedLossOfSignalPerSec;
            ReceivedLossOfSyncPerSec = receivedLossOfSyncPerSec;
            // This value is stored as reported. Nothing in this class sums the other error rates
            // into it.
            TotalErrorsPerSec = totalErrorsPerSec;
            TransmittedBytesPerSec = transmittedBytesPerSec;
            TransmittedFramesPerSec = transmittedFramesPerSec;
            // Null means the key was absent from the response. A reported 0 stays 0, since only
            // null is the default of long?, and on output only null members are left out.
            TransmittedInvalidWordsPerSec = transmittedInvalidWordsPerSec;
        }

        /// <summary>
        /// Number of bytes received per second
        /// </summary>
        /// <value>Number of bytes received per second</value>
        [DataMember(Name = "received_bytes_per_sec", EmitDefaultValue = false)]
        public long? ReceivedBytesPerSec { get; set; }

        /// <summary>
        /// Number of received CRC errors per second.
        /// </summary>
        /// <value>Number of received CRC errors per second.</value>
        [DataMember(Name = "received_crc_errors_per_sec", EmitDefaultValue = false)]
        public long? ReceivedCrcErrorsPerSec { get; set; }

        /// <summary>
        /// Number of frames received per second.
        /// </summary>
        /// <value>Number of frames received per second.</value>
        [DataMember(Name = "received_frames_per_sec", EmitDefaultValue = false)]
        public long? ReceivedFramesPerSec { get; set; }

        /// <summary>
        /// Number of received link failures per second.
        /// </summary>
        /// <value>Number of received link failures per second.</value>
        [DataMember(Name = "received_link_failures_per_sec", EmitDefaultValue = false)]
        public long? ReceivedLinkFailuresPerSec { get; set; }

        /// <summary>
        /// Number of received loss of signal errors per second
        /// </summary>
        /// <value>Number of received loss of signal errors per second</value>
        [DataMember(Name = "received_loss_of_signal_per_sec", EmitDefaultValue = false)]
        public long? ReceivedLossOfSignalPerSec { get; set; }

        /// <summary>
        /// Number of received loss of sync errors per second.
        /// </summary>
        /// <value>Number of received loss of sync errors per second.</value>
        [DataMember(Name = "received_loss_of_sync_per_sec", EmitDefaultValue = false)]
        public long? ReceivedLossOfSyncPerSec { get; set; }

        /// <summary>
        /// Number of received total errors per second.
        /// </summary>
        /// <value>Number of received total errors per second.</value>
        [DataMember(Name = "total_errors_per_sec", EmitDefaultValue = false)]
        public long? TotalErrorsPerSec { get; set; }

        /// <summary>
        /// Number of bytes transmitted per second.
        /// </summary>
        /// <value>Number of bytes transmitted per second.</value>
        [DataMember(Name = "transmitted_bytes_per_sec", EmitDefaultValue = false)]
        public long? TransmittedBytesPerSec { get; set; }

        /// <summary>
        /// Number of transmitted frames per second.
        /// </summary>
        /// <value>Number of transmitted frames per second.</value>
        [DataMember(Name = "transmitted_frames_per_sec", EmitDefaultValue = false)]
        public long? TransmittedFramesPerSec { get; set; }

        /// <summary>
        /// Number of transmitted invalid words per second.
        /// </summary>
        /// <value>Number of transmitted invalid words per second.</value>
        [DataMember(Name = "transmitted_invalid_words_per_sec", EmitDefaultValue = false)]
        public long? TransmittedInvalidWordsPerSec { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as NetworkInterfacePerformanceFc);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacePerformanceFc input)
        {
            // A null argument, or through the object overload any instance of another type, is
            // never equal.
            if (input == null)
                return false;

            // All ten rates must match, and the chain stops at the first mismatch. Keep this list
            // the same as the one in GetHashCode.
            return
                (
                    CompareMembers(this.ReceivedBytesPerSec, input.ReceivedBytesPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedCrcErrorsPerSec, input.ReceivedCrcErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedFramesPerSec, input.ReceivedFramesPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedLinkFailuresPerSec, input.ReceivedLinkFailuresPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedLossOfSignalPerSec, input.ReceivedLossOfSignalPerSec)
                ) &&
                (
                    CompareMembers(this.ReceivedLossOfSyncPerSec, input.ReceivedLossOfSyncPerSec)
                ) &&
                (
                    CompareMembers(this.TotalErrorsPerSec, input.TotalErrorsPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedBytesPerSec, input.TransmittedBytesPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedFramesPerSec, input.TransmittedFramesPerSec)
                ) &&
                (
                    CompareMembers(this.TransmittedInvalidWordsPerSec, input.TransmittedInvalidWordsPerSec)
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
            hashCode = this.HashMembers(hashCode, this.ReceivedBytesPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedCrcErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedFramesPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedLinkFailuresPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedLossOfSignalPerSec);
            hashCode = this.HashMembers(hashCode, this.ReceivedLossOfSyncPerSec);
            hashCode = this.HashMembers(hashCode, this.TotalErrorsPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedBytesPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedFramesPerSec);
            hashCode = this.HashMembers(hashCode, this.TransmittedInvalidWordsPerSec);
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
            var memberNames = new string[] { "ReceivedBytesPerSec", "ReceivedCrcErrorsPerSec", "ReceivedFramesPerSec", "ReceivedLinkFailuresPerSec", "ReceivedLossOfSignalPerSec", "ReceivedLossOfSyncPerSec", "TotalErrorsPerSec", "TransmittedBytesPerSec", "TransmittedFramesPerSec", "TransmittedInvalidWordsPerSec" };
            var memberValues = new object[] { ReceivedBytesPerSec, ReceivedCrcErrorsPerSec, ReceivedFramesPerSec, ReceivedLinkFailuresPerSec, ReceivedLossOfSignalPerSec, ReceivedLossOfSyncPerSec, TotalErrorsPerSec, TransmittedBytesPerSec, TransmittedFramesPerSec, TransmittedInvalidWordsPerSec };
            return BaseToString(memberNames, memberValues);
        }
    }

}
