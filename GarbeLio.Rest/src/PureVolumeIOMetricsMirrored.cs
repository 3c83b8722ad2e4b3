/*
 * Data contract for one I/O sample that adds mirrored-write rates, mirrored-write latency and an
 * array name to the usual rate and latency fields.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Unlike PureVolumeIOMetrics, it has no namespaced attributes and no Name_Parents helper, and
    /// its property names copy the wire keys.
    /// </summary>
    [DataContract]
    public class PureVolumeIOMetricsMirrored
    {
        [DataMember(Name = "writes_per_sec")]
        public long Writes_per_sec { get; set; }
        [DataMember(Name = "mirrored_input_per_sec")]
        public long Mirrored_input_per_sec { get; set; }
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "usec_per_write_op")]
        public long Usec_per_write_op { get; set; }
        [DataMember(Name = "output_per_sec")]
        public long Output_per_sec { get; set; }
        [DataMember(Name = "san_usec_per_read_op")]
        public long San_usec_per_read_op { get; set; }
        /// <summary>
        /// Mirrored write latency is kept apart from Usec_per_write_op; both are microseconds per
        /// operation.
        /// </summary>
        [DataMember(Name = "usec_per_mirrored_write_op")]
        public long Usec_per_mirrored_write_op { get; set; }
        [DataMember(Name = "reads_per_sec")]
        public long Reads_per_sec { get; set; }
        [DataMember(Name = "input_per_sec")]
        public long Input_per_sec { get; set; }
        [DataMember(Name = "mirrored_writes_per_sec")]
        public long Mirrored_writes_per_sec { get; set; }
        [DataMember(Name = "time")]
        public DateTime Time { get; set; }
        [DataMember(Name = "san_usec_per_write_op")]
        public long San_usec_per_write_op { get; set; }
        [DataMember(Name = "usec_per_read_op")]
        public long Usec_per_read_op { get; set; }
        /// <summary>
        /// Holds the array name as text; inside this class the property name hides System.Array.
        /// </summary>
        [DataMember(Name = "array")]
        public string Array { get; set; }
    }
}
