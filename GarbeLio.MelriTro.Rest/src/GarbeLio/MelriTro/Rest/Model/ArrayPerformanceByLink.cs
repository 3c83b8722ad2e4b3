using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Performance information about an array including average latency, throughput, and I/O requests per second for traffic going across each port of the specified type.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ArrayPerformanceByLink : ModelsBase,  System.IEquatable<ArrayPerformanceByLink> 
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayPerformanceByLink" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average mirrored write size, measured in bytes, for all mirrored write requests/responses seen across the ports of the specific type over the sample period.</param>
        /// <param name="bytesPerOp">Average I/O size, measured in bytes, for all I/O requests/responses seen across the ports of the specific type over the sample period.</param>
        /// <param name="bytesPerRead">Average read size, measured in bytes, for all read requests/responses seen across the ports of the specific type over the sample period.</param>
        /// <param name="bytesPerWrite">Average write size, measured in bytes, for all write requests/responses seen across the ports of the specific type over the sample period.</param>
        /// <param name="mirroredWriteBytesPerSec">Mirrored write throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="mirroredWritesPerSec">Mirrored write requests, in quantity per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Average time, measured in microseconds per I/O operation, that mirrored write requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.</param>
        /// <param name="qosRateLimitUsecPerReadOp">Average time, measured in microseconds per I/O operation, that read requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Average time, measured in microseconds per I/O operation, that write requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.</param>
        /// <param name="queueUsecPerMirroredWriteOp">Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend waiting in a queue (after receipt by the array/until it is trusted as being all-SSD, protected, and the client process is informed... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.</param>
        /// <param name="queueUsecPerReadOp">Average time, measured in microseconds per I/O operation, that read requests/responses spend waiting in a queue (between receipt by the array and sending of the response back out... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.</param>
        /// <param name="queueUsecPerWriteOp">Average time, measured in microseconds per I/O operation, that write requests/responses spend waiting in a queue (after receipt by the array/until it is trusted as being all-SSD, protected, and the client process is informed... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.</param>
        /// <param name="readBytesPerSec">Read throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="readsPerSec">Read requests, in quantity per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="sanUsecPerMirroredWriteOp">Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend executing array-to-array data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</param>
        /// <param name="sanUsecPerReadOp">Average time, measured in microseconds per I/O operation, that read requests/responses spend executing array-to-host data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</param>
        /// <param name="sanUsecPerWriteOp">Average time, measured in microseconds per I/O operation, that write requests/responses spend executing host-to-array data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</param>
        /// <param name="serviceUsecPerReadOp">Average time, measured in microseconds per I/O operation, that read requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</param>
        /// <param name="serviceUsecPerWriteOp">Average time, measured in microseconds per I/O operation, that write requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</param>
        /// <param name="time">Sample time, in milliseconds since the UNIX epoch.</param>
        /// <param name="usecPerMirroredWriteOp">Average time, measured in microseconds per I/O operation, that a mirrored write request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that mirrored write requests and responses go through, including queue time, QoS, and service time.</param>
        /// <param name="usecPerReadOp">Average time, measured in microseconds per I/O operation, that a read request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that read requests and responses go through, including queue time, QoS, and service time.</param>
        /// <param name="usecPerWriteOp">Average time, measured in microseconds per I/O operation, that a write request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that write requests and responses go through, including queue time, QoS, and service time.</param>
        /// <param name="writeBytesPerSec">Write throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="writesPerSec">Write requests, in quantity per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Average time, measured in microseconds per I/O operation, by which read requests/responses are sped up via a cache hit (&#x27;&#x27;reduction&#x27;&#x27; as in speedup) due to avoidance of SSD seek and latency time as compared with a non-hit across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total mean over all cache hits, and does not show the breakdowns by front-end versus back-end, nor by partial-hit versus full-hit.</param>
        /// <param name="id">A globally unique identifier assigned by the array for this type of port within the sample period.</param>
        /// <param name="name">A user-specified name.</param>
        /// <param name="localQueueUsecPerOp">Time, measured in microseconds per I/O operation, that a read or write request/response spends between on-array queueing and completion across all of the ports of the specific type over the sample period. It is the grand total mean of queue_usec_per_read_op, queue_usec_per_write_op, and qos_rate_limit_usec_per_op.</param>
        /// <param name="othersPerSec">Other I/O requests, in quantity per second, observed across the ports of the specific type over the sample period.</param>
        /// <param name="queueDepth">Outstanding host I/O requests for this type of port in aggregate across the sample period per second. This number is derived from counting the number of outstanding I/O requests and measuring timestamps for the start and end of requests. It is derived from the mean times and I/O rates over the sample period.</param>
        /// <param name="usecPerOtherOp">Average time, measured in microseconds per I/O operation, that another I/O request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that other requests and responses go through, including queue time, QoS, and service time.</param>
        /// <param name="link">A list of connections to other resources.</param>
        public ArrayPerformanceByLink(long? bytesPerMirroredWrite = null, long? bytesPerOp = null, long? bytesPerRead = null, long? bytesPerWrite = null, long? mirroredWriteBytesPerSec = null, long? mirroredWritesPerSec = null, long? qosRateLimitUsecPerMirroredWriteOp = null, long? qosRateLimitUsecPerReadOp = null, long? qosRateLimitUsecPerWriteOp = null, long? queueUsecPerMirroredWriteOp = null, long? queueUsecPerReadOp = null, long? queueUsecPerWriteOp = null, long? readBytesPerSec = null, long? readsPerSec = null, long? sanUsecPerMirroredWriteOp = null, long? sanUsecPerReadOp = null, long? sanUsecPerWriteOp = null, long? serviceUsecPerMirroredWriteOp = null, long? serviceUsecPerReadOp = null, long? serviceUsecPerWriteOp = null, System.DateTime? time = null, long? usecPerMirroredWriteOp = null, long? usecPerReadOp = null, long? usecPerWriteOp = null, long? writeBytesPerSec = null, long? writesPerSec = null, float? serviceUsecPerReadOpCacheReduction = null, string id = null, string name = null, long? localQueueUsecPerOp = null, long? othersPerSec = null, long? queueDepth = null, long? usecPerOtherOp = null, System.Collections.Generic.List<Resource> link = null)
        {
            // Every argument defaults to null, so callers pass only the figures they have, best by
            // name. With 34 optional parameters in one list, a positional call shifted by one
            // silently lands values in the wrong fields. Nothing is validated or converted: each
            // value is stored exactly as given, so negative counts are accepted, as is a mirrored
            // write size with no mirrored writes. A member left null is left out when serialized,
            // because each DataMember sets EmitDefaultValue to false. A zero is still written,
            // since the default of long? is null, not 0.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            // This is the average size over all I/O, so it matches total bytes per second divided
            // by total operations per second. For example, 8,192,000 bytes/s over 2,000 ops/s
            // gives 4,096 bytes per op. No code in this class derives it or checks it against the
            // read and write fields.
            this.BytesPerOp = bytesPerOp;
            // This relates to ReadBytesPerSec and ReadsPerSec the same way: 409,600 bytes/s at 100
            // reads/s is 4,096 bytes per read. The constructor never computes the ratio, so a zero
            // ReadsPerSec causes no division here.
            this.BytesPerRead = bytesPerRead;
            // This is WriteBytesPerSec over WritesPerSec, for example 2,097,152 / 256 = 8,192
            // bytes per write.
            this.BytesPerWrite = bytesPerWrite;
            // MirroredWriteBytesPerSec over MirroredWritesPerSec gives BytesPerMirroredWrite. For
            // example, 1,048,576 bytes/s at 64 mirrored writes/s is 16,384 bytes each.
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            // This is the time held back by a configured QoS limit, in microseconds. The queue
            // fields describe themselves as already including this hold, so it is not added on top
            // of them.
            this.QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            this.QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            this.QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            // Queue time already includes the QoS hold. So a queue value of 120 with a QoS value
            // of 100 means 20 µs of other queueing, not 220 µs in total.
            this.QueueUsecPerMirroredWriteOp = queueUsecPerMirroredWriteOp;
            // For reads the queue runs from receipt until the response is sent back out. For
            // writes it ends once the data is protected and the client is informed. The read and
            // write queue figures therefore cover different spans.
            this.QueueUsecPerReadOp = queueUsecPerReadOp;
            this.QueueUsecPerWriteOp = queueUsecPerWriteOp;
            this.ReadBytesPerSec = readBytesPerSec;
            // ReadsPerSec, WritesPerSec, MirroredWritesPerSec and OthersPerSec are separate
            // counters. Nothing here requires them to add up to any total, so a combined rate has
            // to be summed by the caller.
            this.ReadsPerSec = readsPerSec;
            // The SAN fields cover data transfer: array to array for mirrored writes, array to
            // host for reads and host to array for writes. They are measured on the array without
            // propagation delay, so they are not a client-observed latency.
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            // Service time starts after dequeuing, so it does not overlap the queue fields above.
            // It does include any data transfer belonging to the operation.
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time is the only member with a custom Newtonsoft.Json converter,
            // SwaggerDateConverter, which reads and writes it in place of the default date
            // handling. Here it is held as a DateTime, not as a raw count of milliseconds.
            this.Time = time;
            // All timing fields are in microseconds, so 1,500 means 1.5 ms.
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            // This is the total time a read spends at the array, including queue, QoS and service
            // time. It still excludes network propagation, so a host sees at least this much.
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only float member, so fractional microseconds such as 12.5 survive.
            // Every other timing field holds whole microseconds.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id and Name have private setters, so within this class only this constructor assigns
            // them. Passing null here leaves them null unless a deserializer writes them.
            this.Id = id;
            this.Name = name;
            // This is one combined mean over reads and writes, weighted by how many of each
            // occurred, not the plain average of the two queue fields. For example, 900 reads at
            // 10 µs and 100 writes at 110 µs give (9,000 + 11,000) / 1,000 = 20 µs, not 60 µs.
            this.LocalQueueUsecPerOp = localQueueUsecPerOp;
            // This counts requests that are neither reads nor writes. UsecPerOtherOp holds their
            // mean time at the array.
            this.OthersPerSec = othersPerSec;
            // Queue depth comes from rates multiplied by mean times. For example, 10,000 I/O per
            // second each spending 500 µs gives 10,000 × 0.0005 = 5 outstanding requests. The
            // class stores the figure as sent and never recomputes it.
            this.QueueDepth = queueDepth;
            this.UsecPerOtherOp = usecPerOtherOp;
            // The caller's list is stored, not copied. Later changes made through the caller's
            // reference also change this instance, and with it the results of Equals and
            // GetHashCode.
            this.Link = link;
        }
        
        /// <summary>
        /// Average mirrored write size, measured in bytes, for all mirrored write requests/responses seen across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Average mirrored write size, measured in bytes, for all mirrored write requests/responses seen across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite{ get; set; }

        /// <summary>
        /// Average I/O size, measured in bytes, for all I/O requests/responses seen across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Average I/O size, measured in bytes, for all I/O requests/responses seen across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp{ get; set; }

        /// <summary>
        /// Average read size, measured in bytes, for all read requests/responses seen across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Average read size, measured in bytes, for all read requests/responses seen across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead{ get; set; }

        /// <summary>
        /// Average write size, measured in bytes, for all write requests/responses seen across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Average write size, measured in bytes, for all write requests/responses seen across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite{ get; set; }
        /// <summary>
        /// Mirrored write throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Mirrored write throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec{ get; set; }

        /// <summary>
        /// Mirrored write requests, in quantity per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Mirrored write requests, in quantity per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that mirrored write requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that mirrored write requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.</value>
        [System.Runtime.Serialization.DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that read requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that read requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.</value>
        [System.Runtime.Serialization.DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that write requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that write requests/responses from a host are intentionally held (&#x27;&#x27;queued&#x27;&#x27;) over the sample period due to a configured quality of service (QoS) limit.</value>
        [System.Runtime.Serialization.DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend waiting in a queue (after receipt by the array/until it is trusted as being all-SSD, protected, and the client process is informed... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend waiting in a queue (after receipt by the array/until it is trusted as being all-SSD, protected, and the client process is informed... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.</value>
        [System.Runtime.Serialization.DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that read requests/responses spend waiting in a queue (between receipt by the array and sending of the response back out... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that read requests/responses spend waiting in a queue (between receipt by the array and sending of the response back out... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.</value>
        [System.Runtime.Serialization.DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that write requests/responses spend waiting in a queue (after receipt by the array/until it is trusted as being all-SSD, protected, and the client process is informed... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that write requests/responses spend waiting in a queue (after receipt by the array/until it is trusted as being all-SSD, protected, and the client process is informed... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It includes any array-side overhead from QoS being performed, along with qos_rate_limit for a total grand mean.</value>
        [System.Runtime.Serialization.DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp{ get; set; }

        /// <summary>
        /// Read throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Read throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec{ get; set; }

        /// <summary>
        /// Read requests, in quantity per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Read requests, in quantity per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend executing array-to-array data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend executing array-to-array data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</value>
        [System.Runtime.Serialization.DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that read requests/responses spend executing array-to-host data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that read requests/responses spend executing array-to-host data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</value>
        [System.Runtime.Serialization.DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that write requests/responses spend executing host-to-array data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that write requests/responses spend executing host-to-array data transfers across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</value>
        [System.Runtime.Serialization.DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that mirrored write requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</value>
        [System.Runtime.Serialization.DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that read requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that read requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</value>
        [System.Runtime.Serialization.DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that write requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that write requests/responses spend executing their first communication phase (after dequeuing... but also including any data transfer associated with the operation) across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay.</value>
        [System.Runtime.Serialization.DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp{ get; set; }

        /// <summary>
        /// Sample time, in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>Sample time, in milliseconds since the UNIX epoch.</value>
        [System.Runtime.Serialization.DataMember(Name="time", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(SwaggerDateConverter))]
        public System.DateTime? Time{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that a mirrored write request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that mirrored write requests and responses go through, including queue time, QoS, and service time.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that a mirrored write request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that mirrored write requests and responses go through, including queue time, QoS, and service time.</value>
        [System.Runtime.Serialization.DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that a read request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that read requests and responses go through, including queue time, QoS, and service time.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that a read request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that read requests and responses go through, including queue time, QoS, and service time.</value>
        [System.Runtime.Serialization.DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that a write request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that write requests and responses go through, including queue time, QoS, and service time.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that a write request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that write requests and responses go through, including queue time, QoS, and service time.</value>
        [System.Runtime.Serialization.DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp{ get; set; }

        /// <summary>
        /// Write throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Write throughput (bandwidth), measured in bytes per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec{ get; set; }

        /// <summary>
        /// Write requests, in quantity per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Write requests, in quantity per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, by which read requests/responses are sped up via a cache hit (&#x27;&#x27;reduction&#x27;&#x27; as in speedup) due to avoidance of SSD seek and latency time as compared with a non-hit across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total mean over all cache hits, and does not show the breakdowns by front-end versus back-end, nor by partial-hit versus full-hit.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, by which read requests/responses are sped up via a cache hit (&#x27;&#x27;reduction&#x27;&#x27; as in speedup) due to avoidance of SSD seek and latency time as compared with a non-hit across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total mean over all cache hits, and does not show the breakdowns by front-end versus back-end, nor by partial-hit versus full-hit.</value>
        [System.Runtime.Serialization.DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction{ get; set; }

        /// <summary>
        /// A globally unique identifier assigned by the array for this type of port within the sample period.
        /// </summary>
        /// <value>A globally unique identifier assigned by the array for this type of port within the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        public string Id{ get; private set;}

        /// <summary>
        /// A user-specified name.
        /// </summary>
        /// <value>A user-specified name.</value>
        [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
        public string Name{ get; private set;}

        /// <summary>
        /// Time, measured in microseconds per I/O operation, that a read or write request/response spends between on-array queueing and completion across all of the ports of the specific type over the sample period. It is the grand total mean of queue_usec_per_read_op, queue_usec_per_write_op, and qos_rate_limit_usec_per_op.
        /// </summary>
        /// <value>Time, measured in microseconds per I/O operation, that a read or write request/response spends between on-array queueing and completion across all of the ports of the specific type over the sample period. It is the grand total mean of queue_usec_per_read_op, queue_usec_per_write_op, and qos_rate_limit_usec_per_op.</value>
        [System.Runtime.Serialization.DataMember(Name="local_queue_usec_per_op", EmitDefaultValue=false)]
        public long? LocalQueueUsecPerOp{ get; set; }

        /// <summary>
        /// Other I/O requests, in quantity per second, observed across the ports of the specific type over the sample period.
        /// </summary>
        /// <value>Other I/O requests, in quantity per second, observed across the ports of the specific type over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="others_per_sec", EmitDefaultValue=false)]
        public long? OthersPerSec{ get; set; }

        /// <summary>
        /// Outstanding host I/O requests for this type of port in aggregate across the sample period per second. This number is derived from counting the number of outstanding I/O requests and measuring timestamps for the start and end of requests. It is derived from the mean times and I/O rates over the sample period.
        /// </summary>
        /// <value>Outstanding host I/O requests for this type of port in aggregate across the sample period per second. This number is derived from counting the number of outstanding I/O requests and measuring timestamps for the start and end of requests. It is derived from the mean times and I/O rates over the sample period.</value>
        [System.Runtime.Serialization.DataMember(Name="queue_depth", EmitDefaultValue=false)]
        public long? QueueDepth{ get; set; }

        /// <summary>
        /// Average time, measured in microseconds per I/O operation, that another I/O request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that other requests and responses go through, including queue time, QoS, and service time.
        /// </summary>
        /// <value>Average time, measured in microseconds per I/O operation, that another I/O request/response spends at the array across all of the ports of the specific type over the sample period. These measurements are not client-side, and do not include propagation delay. It is a total grand mean of time spent in all array processes that other requests and responses go through, including queue time, QoS, and service time.</value>
        [System.Runtime.Serialization.DataMember(Name="usec_per_other_op", EmitDefaultValue=false)]
        public long? UsecPerOtherOp{ get; set; }

        /// <summary>
        /// A list of connections to other resources.
        /// </summary>
        /// <value>A list of connections to other resources.</value>
        [System.Runtime.Serialization.DataMember(Name="link", EmitDefaultValue=false)]
        public System.Collections.Generic.List<Resource> Link{ get; set; }
        /// <summary>
        /// Returns true if ArrayPerformanceByLink instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceByLink to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of an unrelated type, becomes null through as. The typed overload
            // then returns false, so comparing with a different model type never throws.
            return this.Equals(input as ArrayPerformanceByLink);
        }

        /// <summary>
        /// Returns true if ArrayPerformanceByLink instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformanceByLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayPerformanceByLink input)
        {
            // Returning false here keeps the member reads below from dereferencing a null input.
            // x.Equals(null) is therefore false for every instance.
            if (input == null)
                return false;

            // Members are compared in declaration order, and the && chain stops at the first
            // mismatch. For each member, null on both sides counts as equal and null on one side
            // as unequal. The fallback goes through Equals, not ==, so a NaN on both sides of the
            // float member is equal even though NaN == NaN is false. Time compares ticks only, so
            // two DateTimes that differ only in DateTimeKind are equal. Id and Name compare
            // ordinally and case-sensitively, so "Port" and "port" differ. Link goes through
            // CompareMembers last. A member added to the class must be added here, to GetHashCode
            // and to ToString together.
            return 
                (
                    this.BytesPerMirroredWrite == input.BytesPerMirroredWrite ||
                    (this.BytesPerMirroredWrite != null &&
                    this.BytesPerMirroredWrite.Equals(input.BytesPerMirroredWrite))
                ) &&
                (
                    this.BytesPerOp == input.BytesPerOp ||
                    (this.BytesPerOp != null &&
                    this.BytesPerOp.Equals(input.BytesPerOp))
                ) &&
                (
                    this.BytesPerRead == input.BytesPerRead ||
                    (this.BytesPerRead != null &&
                    this.BytesPerRead.Equals(input.BytesPerRead))
                ) &&
                (
                    this.BytesPerWrite == input.BytesPerWrite ||
                    (this.BytesPerWrite != null &&
                    this.BytesPerWrite.Equals(input.BytesPerWrite))
                ) &&
                (
                    this.MirroredWriteBytesPerSec == input.MirroredWriteBytesPerSec ||
                    (this.MirroredWriteBytesPerSec != null &&
                    this.MirroredWriteBytesPerSec.Equals(input.MirroredWriteBytesPerSec))
                ) &&
                (
                    this.MirroredWritesPerSec == input.MirroredWritesPerSec ||
                    (this.MirroredWritesPerSec != null &&
                    this.MirroredWritesPerSec.Equals(input.MirroredWritesPerSec))
                ) &&
                (
                    this.QosRateLimitUsecPerMirroredWriteOp == input.QosRateLimitUsecPerMirroredWriteOp ||
                    (this.QosRateLimitUsecPerMirroredWriteOp != null &&
                    this.QosRateLimitUsecPerMirroredWriteOp.Equals(input.QosRateLimitUsecPerMirroredWriteOp))
                ) &&
                (
                    this.QosRateLimitUsecPerReadOp == input.QosRateLimitUsecPerReadOp ||
                    (this.QosRateLimitUsecPerReadOp != null &&
                    this.QosRateLimitUsecPerReadOp.Equals(input.QosRateLimitUsecPerReadOp))
                ) &&
                (
                    this.QosRateLimitUsecPerWriteOp == input.QosRateLimitUsecPerWriteOp ||
                    (this.QosRateLimitUsecPerWriteOp != null &&
                    this.QosRateLimitUsecPerWriteOp.Equals(input.QosRateLimitUsecPerWriteOp))
                ) &&
                (
                    this.QueueUsecPerMirroredWriteOp == input.QueueUsecPerMirroredWriteOp ||
                    (this.QueueUsecPerMirroredWriteOp != null &&
                    this.QueueUsecPerMirroredWriteOp.Equals(input.QueueUsecPerMirroredWriteOp))
                ) &&
                (
                    this.QueueUsecPerReadOp == input.QueueUsecPerReadOp ||
                    (this.QueueUsecPerReadOp != null &&
                    this.QueueUsecPerReadOp.Equals(input.QueueUsecPerReadOp))
                ) &&
                (
                    this.QueueUsecPerWriteOp == input.QueueUsecPerWriteOp ||
                    (this.QueueUsecPerWriteOp != null &&
                    this.QueueUsecPerWriteOp.Equals(input.QueueUsecPerWriteOp))
                ) &&
                (
                    this.ReadBytesPerSec == input.ReadBytesPerSec ||
                    (this.ReadBytesPerSec != null &&
                    this.ReadBytesPerSec.Equals(input.ReadBytesPerSec))
                ) &&
                (
                    this.ReadsPerSec == input.ReadsPerSec ||
                    (this.ReadsPerSec != null &&
                    this.ReadsPerSec.Equals(input.ReadsPerSec))
                ) &&
                (
                    this.SanUsecPerMirroredWriteOp == input.SanUsecPerMirroredWriteOp ||
                    (this.SanUsecPerMirroredWriteOp != null &&
                    this.SanUsecPerMirroredWriteOp.Equals(input.SanUsecPerMirroredWriteOp))
                ) &&
                (
                    this.SanUsecPerReadOp == input.SanUsecPerReadOp ||
                    (this.SanUsecPerReadOp != null &&
                    this.SanUsecPerReadOp.Equals(input.SanUsecPerReadOp))
                ) &&
                (
                    this.SanUsecPerWriteOp == input.SanUsecPerWriteOp ||
                    (this.SanUsecPerWriteOp != null &&
                    this.SanUsecPerWriteOp.Equals(input.SanUsecPerWriteOp))
                ) &&
                (
                    this.ServiceUsecPerMirroredWriteOp == input.ServiceUsecPerMirroredWriteOp ||
                    (this.ServiceUsecPerMirroredWriteOp != null &&
                    this.ServiceUsecPerMirroredWriteOp.Equals(input.ServiceUsecPerMirroredWriteOp))
                ) &&
                (
                    this.ServiceUsecPerReadOp == input.ServiceUsecPerReadOp ||
                    (this.ServiceUsecPerReadOp != null &&
                    this.ServiceUsecPerReadOp.Equals(input.ServiceUsecPerReadOp))
                ) &&
                (
                    this.ServiceUsecPerWriteOp == input.ServiceUsecPerWriteOp ||
                    (this.ServiceUsecPerWriteOp != null &&
                    this.ServiceUsecPerWriteOp.Equals(input.ServiceUsecPerWriteOp))
                ) &&
                (
                    this.Time == input.Time ||
                    (this.Time != null &&
                    this.Time.Equals(input.Time))
                ) &&
                (
                    this.UsecPerMirroredWriteOp == input.UsecPerMirroredWriteOp ||
                    (this.UsecPerMirroredWriteOp != null &&
                    this.UsecPerMirroredWriteOp.Equals(input.UsecPerMirroredWriteOp))
                ) &&
                (
                    this.UsecPerReadOp == input.UsecPerReadOp ||
                    (this.UsecPerReadOp != null &&
                    this.UsecPerReadOp.Equals(input.UsecPerReadOp))
                ) &&
                (
                    this.UsecPerWriteOp == input.UsecPerWriteOp ||
                    (this.UsecPerWriteOp != null &&
                    this.UsecPerWriteOp.Equals(input.UsecPerWriteOp))
                ) &&
                (
                    this.WriteBytesPerSec == input.WriteBytesPerSec ||
                    (this.WriteBytesPerSec != null &&
                    this.WriteBytesPerSec.Equals(input.WriteBytesPerSec))
                ) &&
                (
                    this.WritesPerSec == input.WritesPerSec ||
                    (this.WritesPerSec != null &&
                    this.WritesPerSec.Equals(input.WritesPerSec))
                ) &&
                (
                    this.ServiceUsecPerReadOpCacheReduction == input.ServiceUsecPerReadOpCacheReduction ||
                    (this.ServiceUsecPerReadOpCacheReduction != null &&
                    this.ServiceUsecPerReadOpCacheReduction.Equals(input.ServiceUsecPerReadOpCacheReduction))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.LocalQueueUsecPerOp == input.LocalQueueUsecPerOp ||
                    (this.LocalQueueUsecPerOp != null &&
                    this.LocalQueueUsecPerOp.Equals(input.LocalQueueUsecPerOp))
                ) &&
                (
                    this.OthersPerSec == input.OthersPerSec ||
                    (this.OthersPerSec != null &&
                    this.OthersPerSec.Equals(input.OthersPerSec))
                ) &&
                (
                    this.QueueDepth == input.QueueDepth ||
                    (this.QueueDepth != null &&
                    this.QueueDepth.Equals(input.QueueDepth))
                ) &&
                (
                    this.UsecPerOtherOp == input.UsecPerOtherOp ||
                    (this.UsecPerOtherOp != null &&
                    this.UsecPerOtherOp.Equals(input.UsecPerOtherOp))
                ) &&
                CompareMembers(this.Link, input.Link);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal instances must return equal hash codes, so the members hashed below must be
            // exactly the ones Equals compares, all 34 of them including Link. Every member except
            // Id and Name has a public setter, and Link's list can also change through other
            // references. An instance changed while it is a key in a Dictionary or HashSet can
            // then no longer be found.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is only the starting value, and an instance with every member null still
                // passes it through all 34 calls. Changing it alters every hash this type returns,
                // but equal instances still agree.
                int hash = 41;
                // Each call receives the running hash, so the result depends on every member in
                // turn. Members are listed in the same order as Equals compares them and as the
                // class declares them.
                hash = HashMembers(hash, this.BytesPerMirroredWrite);
                hash = HashMembers(hash, this.BytesPerOp);
                hash = HashMembers(hash, this.BytesPerRead);
                hash = HashMembers(hash, this.BytesPerWrite);
                hash = HashMembers(hash, this.MirroredWriteBytesPerSec);
                hash = HashMembers(hash, this.MirroredWritesPerSec);
                hash = HashMembers(hash, this.QosRateLimitUsecPerMirroredWriteOp);
                hash = HashMembers(hash, this.QosRateLimitUsecPerReadOp);
                hash = HashMembers(hash, this.QosRateLimitUsecPerWriteOp);
                hash = HashMembers(hash, this.QueueUsecPerMirroredWriteOp);
                hash = HashMembers(hash, this.QueueUsecPerReadOp);
                hash = HashMembers(hash, this.QueueUsecPerWriteOp);
                hash = HashMembers(hash, this.ReadBytesPerSec);
                hash = HashMembers(hash, this.ReadsPerSec);
                hash = HashMembers(hash, this.SanUsecPerMirroredWriteOp);
                hash = HashMembers(hash, this.SanUsecPerReadOp);
                hash = HashMembers(hash, this.SanUsecPerWriteOp);
                hash = HashMembers(hash, this.ServiceUsecPerMirroredWriteOp);
                hash = HashMembers(hash, this.ServiceUsecPerReadOp);
                hash = HashMembers(hash, this.ServiceUsecPerWriteOp);
                // Equals treats two values that differ only in DateTimeKind as equal, so they must
                // also hash the same here.
                hash = HashMembers(hash, this.Time);
                hash = HashMembers(hash, this.UsecPerMirroredWriteOp);
                hash = HashMembers(hash, this.UsecPerReadOp);
                hash = HashMembers(hash, this.UsecPerWriteOp);
                hash = HashMembers(hash, this.WriteBytesPerSec);
                hash = HashMembers(hash, this.WritesPerSec);
                // This float is the only one fed into the hash. Equals treats NaN as equal to NaN,
                // so two NaN values must also yield the same hash.
                hash = HashMembers(hash, this.ServiceUsecPerReadOpCacheReduction);
                hash = HashMembers(hash, this.Id);
                hash = HashMembers(hash, this.Name);
                hash = HashMembers(hash, this.LocalQueueUsecPerOp);
                hash = HashMembers(hash, this.OthersPerSec);
                hash = HashMembers(hash, this.QueueDepth);
                hash = HashMembers(hash, this.UsecPerOtherOp);
                // Link comes last, matching its place at the end of the Equals chain. It is the
                // only collection in the hash.
                hash = HashMembers(hash, this.Link);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // BaseToString receives names and values as two parallel arrays paired by index, so both
          // must keep the same 34 entries in the same order. A name inserted without its value at
          // the same position shifts every later label onto the wrong value. Unset nullable
          // members box to null in the value array.
          return BaseToString(
            new string[] { "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name", "LocalQueueUsecPerOp", "OthersPerSec", "QueueDepth", "UsecPerOtherOp", "Link" },
            new object[] { BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction, Id, Name, LocalQueueUsecPerOp, OthersPerSec, QueueDepth, UsecPerOtherOp, Link });
      }
    }
}
