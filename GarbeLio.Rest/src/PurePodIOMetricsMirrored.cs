using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Provides metrics for a specific pod.
    /// </summary>
    [DataContract]
    public class PurePodIOMetricsMirrored
    {

        /// <summary>
        /// The number of write operations processed per second.
        /// </summary>
        /// <value>The number of write operations processed per second.</value>
        [DataMember(Name = "writes_per_sec")]
        public long WritesPerSec { get; set; }

        /// <summary>
        /// The number of bytes per second of mirrored write input to the pod.
        /// </summary>
        /// <value>The number of bytes per second of mirrored write input to the pod.</value>
        [DataMember(Name = "mirrored_input_per_sec")]
        public long MirroredInputPerSec { get; set; }

        /// <summary>
        /// Name of the entity that these statistics describe.
        /// </summary>
        /// <value>Name of the entity that these statistics describe.</value>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The average time it takes the array to process a write operation.
        /// </summary>
        /// <value>The average time it takes the array to process a write operation.</value>
        [DataMember(Name = "usec_per_write_op")]
        public long UsecPerWriteOp { get; set; }

        /// <summary>
        /// The number of mirrored bytes that have been written per second from this pod.
        /// </summary>
        /// <value>The number of mirrored bytes that have been written per second from this pod.</value>
        [DataMember(Name = "output_per_sec")]
        public long OutputPerSec { get; set; }

        /// <summary>
        /// The average time the array took to process a read operation.
        /// </summary>
        /// <value>The average time the array took to process a read operation.</value>
        [DataMember(Name = "san_usec_per_read_op")]
        public long SanUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time required to process a mirrored write operation.
        /// </summary>
        /// <value>The average time required to process a mirrored write operation.</value>
        [DataMember(Name = "usec_per_mirrored_write_op")]
        public long UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The number of read operations processed per second.
        /// </summary>
        /// <value>The number of read operations processed per second.</value>
        [DataMember(Name = "reads_per_sec")]
        public long ReadsPerSec { get; set; }

        /// <summary>
        /// The number of bytes per second of write input to the pod.
        /// </summary>
        /// <value>The number of bytes per second of write input to the pod.</value>
        [DataMember(Name = "input_per_sec")]
        public long InputPerSec { get; set; }

        /// <summary>
        /// The number of mirrored write operations processed per second.
        /// </summary>
        /// <value>The number of mirrored write operations processed per second.</value>
        [DataMember(Name = "mirrored_writes_per_sec")]
        public long MirroredWritesPerSec { get; set; }

        /// <summary>
        /// The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch.</value>
        [DataMember(Name = "time")]
        [JsonConverter(typeof(EpochMillisecondsConverter))]
        public System.DateTime Time { get; set; }

        /// <summary>
        /// The average time it takes the array to process a write request.
        /// </summary>
        /// <value>The average time it takes the array to process a write request.</value>
        [DataMember(Name = "san_usec_per_write_op")]
        public long SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time it takes to process a read request. This value is averaged over the last 30 seconds.
        /// </summary>
        /// <value>The average time it takes to process a read request. This value is averaged over the last 30 seconds.</value>
        [DataMember(Name = "usec_per_read_op")]
        public long UsecPerReadOp { get; set; }

        /// <summary>
        /// Name of the target array.
        /// </summary>
        /// <value>Name of the target array.</value>
        [DataMember(Name = "array")]
        public string Array { get; set; }

    }

}
