/*
 * Holds one latency sample, with separate read and write figures for QoS rate-limit wait, queue
 * wait, SAN time and total time per operation, in microseconds as the key names state, plus the
 * sample time.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [DataContract]
    public class LansaRioIOLatencyMetrics
    {
        /// <summary>
        /// These members set no EmitDefaultValue, so zero values are still serialized.
        /// </summary>
        [DataMember(Name = "qos_rate_limit_usec_per_read_op")]
        public long QosRateLimitMicroSecondsPerRead
        { get; set; }

        [DataMember(Name = "qos_rate_limit_usec_per_write_op")]
        public long QosRateLimitMicroSecondsPerWrite
        { get; set; }

        [DataMember(Name = "queue_usec_per_read_op")]
        public long QueueMicroSecondsPerRead
        { get; set; }

        [DataMember(Name = "queue_usec_per_write_op")]
        public long QueueMicroSecondsPerWrite
        { get; set; }

        [DataMember(Name = "san_usec_per_read_op")]
        public long SanMicroSecondsPerRead
        { get; set; }

        [DataMember(Name = "san_usec_per_write_op")]
        public long SanMicroSecondsPerWrite
        { get; set; }

        /// <summary>
        /// Unlike the long fields, this is a DateTime, so the incoming "time" value must be in a
        /// form the serializer reads as a date.
        /// </summary>
        [DataMember(Name = "time")]
        public DateTime Timestamp
        { get; set; }

        [DataMember(Name = "usec_per_read_op")]
        public long MicroSecondsPerRead
        { get; set; }

        [DataMember(Name = "usec_per_write_op")]
        public long MicroSecondsPerWrite
        { get; set; }
    }
}
