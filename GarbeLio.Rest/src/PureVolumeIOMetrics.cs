/*
 * Data contract for one timestamped I/O sample holding per-second rates and per-operation
 * latencies, plus a lazily built ParentObjects derived from Name.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [PureNamespacedResponse]
    [DataContract()]
    public class PureVolumeIOMetrics
    {
        /// <summary>
        /// Cache behind Name_Parents; it has no DataMember mark, so the data contract leaves it
        /// out.
        /// </summary>
        ParentObjects Name_parents;
        public ParentObjects Name_Parents
        {
            get
            {
                // Built on the first read from whatever Name holds at that moment; later changes
                // to Name do not rebuild it.
                if (Name_parents == null)
                {
                    Name_parents = new ParentObjects(this.Name);
                }

                return Name_parents;
            }
        }

        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "input_per_sec")]
        public long InputPerSecond { get; set; }

        [DataMember(Name = "output_per_sec")]
        public long OutputPerSecond { get; set; }

        [DataMember(Name = "reads_per_sec")]
        public long ReadsPerSecond { get; set; }

        [DataMember(Name = "time")]
        public DateTime Timestamp { get; set; }

        [DataMember(Name = "usec_per_read_op")]
        public long MicroSecondsPerRead { get; set; }

        [DataMember(Name = "usec_per_write_op")]
        public long MicroSecondsPerWrite { get; set; }

        [DataMember(Name = "writes_per_sec")]
        public long WritesPerSecond { get; set; }

        /// <summary>
        /// SAN latencies sit beside the plain per-op latencies, and both are microsecond counts
        /// held as long.
        /// </summary>
        [DataMember(Name = "san_usec_per_read_op")]
        public long SanMicroSecondsPerRead { get; set; }

        [DataMember(Name = "san_usec_per_write_op")]
        public long SanMicroSecondsPerWrite { get; set; }
    }
}
