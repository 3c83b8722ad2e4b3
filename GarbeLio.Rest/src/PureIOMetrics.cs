using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Represents the I/O Metrics
    /// </summary>
    [DataContract]
    public class LansaRioIOMetrics
    {
        /// <summary>
        /// Number of writes per second
        /// </summary>
        [DataMember(Name = "writes_per_sec")]
        public long WritesPerSecond
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, per write operation
        /// </summary>
        [DataMember(Name ="usec_per_write_op")]
        public long MicroSecondsPerWrite
        { get; set; }

        /// <summary>
        /// Number of reads per second
        /// </summary>
        [DataMember(Name = "reads_per_sec")]
        public long ReadsPerSecond
        { get; set; }

        /// <summary>
        /// Number of bytes transferred per second to the storage system from the SAN
        /// </summary>
        [DataMember(Name = "output_per_sec")]
        public long OutputPerSecond
        { get; set; }

        /// <summary>
        /// Number of bytes transferred per second from the storage system to the SAN
        /// </summary>
        [DataMember(Name = "input_per_sec")]
        public long InputPerSecond
        { get; set; }

        /// <summary>
        /// UTC timestamp for I/O when it was measured.
        /// </summary>
        /// <remarks>In seconds since UNIX epoch</remarks>
        /// <seealso cref="http://pubs.opengroup.org/onlinepubs/9695329599/basedefs/V1_chap03.html#tag_03_159"/>
        [DataMember(Name = "time")]
        public DateTime Timestamp
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, per read operation
        /// </summary>
        [DataMember(Name = "usec_per_read_op")]
        public long MicroSecondsPerRead
        { get; set; }

        /// <summary>
        /// Average queue length over the time the array was active
        /// </summary>
        [DataMember(Name = "queue_depth")]
        public long QueueDepth
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, between the system processing an I/O operation and receiving acknowledgement from the VMFS for a read operation
        /// </summary>
        [DataMember(Name = "san_usec_per_read_op")]
        public long SanMicroSecondsPerRead
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, between the system processing an I/O operation and receiving acknowledgement from the VMFS for a write operation
        /// </summary>
        [DataMember(Name = "san_usec_per_write_op")]
        public long SanMicroSecondsPerWrite
        { get; set; }
    }

    /// <summary>
    /// Represents the I/O Metrics
    /// </summary>
    [DataContract]
    public class LansaRioIOMetricsAverage
    {
        # region Properties for: Type=array

        /// <summary>
        /// These per-op byte sizes are listed for the array type only, while the members below are
        /// listed for every resolution. A response without them leaves these at zero.
        /// </summary>
        [DataMember(Name = "bytes_per_op")]
        public long BytesPerOp
        { get; set; }

        [DataMember(Name = "bytes_per_read")]
        public long BytesPerRead
        { get; set; }

        [DataMember(Name = "bytes_per_write")]
        public long BytesPerWrite
        { get; set; }
        #endregion

        #region Properties for: Type=array and Resolution=*

        /// <summary>
        /// Number of writes per second
        /// </summary>
        [DataMember(Name = "writes_per_sec")]
        public long WritesPerSecond
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, per write operation
        /// </summary>
        [DataMember(Name = "usec_per_write_op")]
        public long MicroSecondsPerWrite
        { get; set; }

        /// <summary>
        /// Number of reads per second
        /// </summary>
        [DataMember(Name = "reads_per_sec")]
        public long ReadsPerSecond
        { get; set; }

        /// <summary>
        /// Number of bytes transferred per second to the storage system from the SAN
        /// </summary>
        [DataMember(Name = "output_per_sec")]
        public long OutputPerSecond
        { get; set; }

        /// <summary>
        /// Number of bytes transferred per second from the storage system to the SAN
        /// </summary>
        [DataMember(Name = "input_per_sec")]
        public long InputPerSecond
        { get; set; }

        /// <summary>
        /// UTC timestamp for I/O when it was measured.
        /// </summary>
        /// <remarks>In seconds since UNIX epoch</remarks>
        /// <seealso cref="http://pubs.opengroup.org/onlinepubs/9695329599/basedefs/V1_chap03.html#tag_03_159"/>
        [DataMember(Name = "time")]
        public DateTime Timestamp
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, per read operation
        /// </summary>
        [DataMember(Name = "usec_per_read_op")]
        public long MicroSecondsPerRead
        { get; set; }

        /// <summary>
        /// Average queue length over the time the array was active
        /// </summary>
        [DataMember(Name = "queue_depth")]
        public long QueueDepth
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, between the system processing an I/O operation and receiving acknowledgement from the VMFS for a read operation
        /// </summary>
        [DataMember(Name = "san_usec_per_read_op")]
        public long SanMicroSecondsPerRead
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, between the system processing an I/O operation and receiving acknowledgement from the VMFS for a write operation
        /// </summary>
        [DataMember(Name = "san_usec_per_write_op")]
        public long SanMicroSecondsPerWrite
        { get; set; }
        #endregion
    }

    /// <summary>
    /// Represents the I/O Metrics for mirrored performance (generic for all object types)
    /// </summary>
    [DataContract]
    public class LansaRioIOMetricsMirrored
    {
        /// <summary>
        /// Number of writes per second
        /// </summary>
        [DataMember(Name = "writes_per_sec")]
        public long Writes_per_sec
        { get; set; }

        /// <summary>
        /// Mirrored input traffic in bytes per second
        /// </summary>
        [DataMember(Name = "mirrored_input_per_sec")]
        public long Mirrored_input_per_sec
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, per write operation
        /// </summary>
        [DataMember(Name = "usec_per_write_op")]
        public long Usec_per_write_op
        { get; set; }

        /// <summary>
        /// Output traffic in bytes per second
        /// </summary>
        [DataMember(Name = "output_per_sec")]
        public long Output_per_sec
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, between the system processing an I/O operation and receiving acknowledgement from the VMFS for a read operation
        /// </summary>
        [DataMember(Name = "san_usec_per_read_op")]
        public long San_usec_per_read_op
        { get; set; }

        /// <summary>
        /// Average time in microseconds per mirrored write
        /// </summary>
        [DataMember(Name = "usec_per_mirrored_write_op")]
        public long Usec_per_mirrored_write_op
        { get; set; }

        /// <summary>
        /// Number of reads per second
        /// </summary>
        [DataMember(Name = "reads_per_sec")]
        public long Reads_per_sec
        { get; set; }

        /// <summary>
        /// Input traffic in bytes per second
        /// </summary>
        [DataMember(Name = "input_per_sec")]
        public long Input_per_sec
        { get; set; }

        /// <summary>
        /// Mirrored writes per second
        /// </summary>
        [DataMember(Name = "mirrored_writes_per_sec")]
        public long Mirrored_writes_per_sec
        { get; set; }

        /// <summary>
        /// Sampling time in ms since the UNIX epoch
        /// </summary>
        [DataMember(Name = "time")]
        [JsonConverter(typeof(EpochMillisecondsConverter))]
        public DateTime Time
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, between the system processing an I/O operation and receiving acknowledgement from the VMFS for a write operation
        /// </summary>
        [DataMember(Name = "san_usec_per_write_op")]
        public long San_usec_per_write_op
        { get; set; }

        /// <summary>
        /// Average time, in microseconds, per read operation
        /// </summary>
        [DataMember(Name = "usec_per_read_op")]
        public long Usec_per_read_op
        { get; set; }

        /// <summary>
        /// Average queue length over the time the array was active
        /// </summary>
        [DataMember(Name = "queue_depth")]
        public long Queue_depth
        { get; set; }
    }
}
