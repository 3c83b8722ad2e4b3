using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Contains fields related to the hardware component type performance statistics. # x-dart-type: TypePerformance 
    /// </summary>
    [DataContract]
    public class ResourcePerformance : ModelsBase, IEquatable<ResourcePerformance> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformance" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Bytes mirrored per mirrored write command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: MirroredIoOperationSize.&lt;int&gt; (optional).</param>
        /// <param name="bytesPerOp">Average I/O size per I/O operation over a range of time. Blocks larger than 32KB are counted as 32KB. int64 # x-dart-type: IoOperationSize.&lt;int&gt; (optional).</param>
        /// <param name="bytesPerRead">Bytes read per read command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: IoOperationSize.&lt;int&gt; (optional).</param>
        /// <param name="bytesPerWrite">Bytes written per write command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: IoOperationSize.&lt;int&gt; (optional).</param>
        /// <param name="mirroredWriteBytesPerSec">Bytes mirrored per second.. int64 # x-dart-type: MirroredThroughput.&lt;int&gt; (optional).</param>
        /// <param name="mirroredWritesPerSec">Mirrored writes processed per second.. int64 # x-dart-type: MirroredIoOperationsRate.&lt;int&gt; (optional).</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Time (microseconds) a mirrored write request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: MirroredIoOperationQosRateLimit.&lt;int&gt; (optional).</param>
        /// <param name="qosRateLimitUsecPerReadOp">Time (microseconds) a read request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: IoOperationQosRateLimit.&lt;int&gt; (optional).</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Time (microseconds) a write request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: IoOperationQosRateLimit.&lt;int&gt; (optional).</param>
        /// <param name="queueUsecPerMirroredWriteOp">Time (microseconds) a mirrored write request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: MirroredIoOperationQueue.&lt;int&gt; (optional).</param>
        /// <param name="queueUsecPerReadOp">Time (microseconds) a read request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: IoOperationQueue.&lt;int&gt; (optional).</param>
        /// <param name="queueUsecPerWriteOp">Time (microseconds) a write request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: IoOperationQueue.&lt;int&gt; (optional).</param>
        /// <param name="readBytesPerSec">Bytes read per second. int64 # x-dart-type: IoBandwidth.&lt;int&gt; (optional).</param>
        /// <param name="readsPerSec">Read I/O requests processed per second. int64 # x-dart-type: IoOperationsRate.&lt;int&gt; (optional).</param>
        /// <param name="sanUsecPerMirroredWriteOp">SAN messages per mirrored write command received by the system in the specified time period. This metric indicates network latency between arrays. int64 # x-dart-type: MirroredIoOperationTimeOnWire.&lt;int&gt; (optional).</param>
        /// <param name="sanUsecPerReadOp">SAN messages per read command received by the system in the specified time period. This metric indicates network latency between initiators and arrays. int64 # x-dart-type: IoOperationTimeOnWire.&lt;int&gt; (optional).</param>
        /// <param name="sanUsecPerWriteOp">SAN messages per write command received by the system in the specified time period. This metric indicates network latency between initiators and arrays. int64 # x-dart-type: IoOperationTimeOnWire.&lt;int&gt; (optional).</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Time (microseconds) to process a mirrored write command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: MirroredIoOperationTimeOnArray.&lt;int&gt; (optional).</param>
        /// <param name="serviceUsecPerReadOp">Time (microseconds) to process a read command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: IoOperationTimeOnArray.&lt;int&gt; (optional).</param>
        /// <param name="serviceUsecPerWriteOp">Time (microseconds) to process a write command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: IoOperationTimeOnArray.&lt;int&gt; (optional).</param>
        /// <param name="time">Performance data sampling time stamp, measured as the number of milliseconds since the UNIX epoch. int64 # x-dart-type: EpochMillis.&lt;DateTime&gt; (optional).</param>
        /// <param name="usecPerMirroredWriteOp">Mirrored write command request latency. This is the sum of &#x60;queue_usec_per_mirrored_write_op&#x60;, &#x60;qos_rate_limit_usec_per_mirrored_write_op&#x60;, &#x60;san_usec_per_mirrored_write_op&#x60;, and &#x60;service_usec_per_mirrored_write_op&#x60;. int64 # x-dart-type: MirroredIoOperationTimePerOperation.&lt;int&gt; (optional).</param>
        /// <param name="usecPerReadOp">Read command request latency. This is the sum of &#x60;queue_usec_per_read_op&#x60;, &#x60;qos_rate_limit_usec_per_read_op&#x60;, &#x60;san_usec_per_read_op&#x60;, and &#x60;service_usec_per_read_op&#x60;. int64 # x-dart-type: IoOperationTimePerOperation.&lt;int&gt; (optional).</param>
        /// <param name="usecPerWriteOp">Write command request latency. This includes the amount of time this command spends in the array&#x27;s cache, waiting for successful replication, and the time required for the array&#x27;s QoS policy to clock its execution. int64 # x-dart-type: IoOperationTimePerOperation.&lt;int&gt; (optional).</param>
        /// <param name="writeBytesPerSec">Bytes written per second. int64 # x-dart-type: IoBandwidth.&lt;int&gt; (optional).</param>
        /// <param name="writesPerSec">Write I/O requests processed per second. int64 # x-dart-type: IoOperationsRate.&lt;int&gt; (optional).</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Factor by which data reduction is achieved (service_usec_per_read 1 MB with no data reduction / service_usec_per_read 1 MB). This ratio is rounded to two decimal places. float # x-dart-type: CacheReduction.&lt;double&gt; (optional).</param>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system. string.</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed. string.</param>
        public ResourcePerformance(long? bytesPerMirroredWrite = default, long? bytesPerOp = default, long? bytesPerRead = default, long? bytesPerWrite = default, long? mirroredWriteBytesPerSec = default, long? mirroredWritesPerSec = default, long? qosRateLimitUsecPerMirroredWriteOp = default, long? qosRateLimitUsecPerReadOp = default, long? qosRateLimitUsecPerWriteOp = default, long? queueUsecPerMirroredWriteOp = default, long? queueUsecPerReadOp = default, long? queueUsecPerWriteOp = default, long? readBytesPerSec = default, long? readsPerSec = default, long? sanUsecPerMirroredWriteOp = default, long? sanUsecPerReadOp = default, long? sanUsecPerWriteOp = default, long? serviceUsecPerMirroredWriteOp = default, long? serviceUsecPerReadOp = default, long? serviceUsecPerWriteOp = default, DateTime? time = default, long? usecPerMirroredWriteOp = default, long? usecPerReadOp = default, long? usecPerWriteOp = default, long? writeBytesPerSec = default, long? writesPerSec = default, float? serviceUsecPerReadOpCacheReduction = default, string id = default(string), string name = default(string)) {
            // The constructor copies each optional argument straight into its property without
            // range checks, so negative rates, negative latencies or a ratio below one are stored
            // as given. Every parameter defaults to null, and because each member is marked
            // EmitDefaultValue=false, a metric left unset is omitted from the serialized JSON
            // rather than written as zero.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            this.QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            this.QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            this.QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            this.QueueUsecPerMirroredWriteOp = queueUsecPerMirroredWriteOp;
            this.QueueUsecPerReadOp = queueUsecPerReadOp;
            this.QueueUsecPerWriteOp = queueUsecPerWriteOp;
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // The time stamp is carried as DateTime here but travels as milliseconds since the
            // UNIX epoch in the management API. The conversion belongs to the converter attached
            // to the property and is not done in this constructor.
            this.Time = time;
            // The three total-latency members are stored as given and are not computed from their
            // parts. For reads the documented relation is a sum of queue, QoS rate limit, SAN and
            // service time. For example, 10 + 0 + 40 + 150 gives 200 microseconds. Nothing in this
            // class enforces that relation, so a caller that builds an instance by hand can supply
            // totals that disagree with the components.
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // The ratio is a float, unlike the long counters. It is documented as rounded to two
            // decimal places by the system. For example, a service time of 300 microseconds
            // without reduction against 120 with it gives 2.5.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so outside deserialization this constructor is the only
            // place in the shown code that assigns it. Once an instance is built, callers cannot
            // change the id through the property, while Name stays freely settable.
            this.Id = id;
            // Name is stored as given, including null or empty. The local uniqueness described for
            // it is a rule of the management API and is not checked here.
            this.Name = name;
        }
        
        /// <summary>
        /// Bytes mirrored per mirrored write command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: MirroredIoOperationSize.&lt;int&gt;
        /// </summary>
        /// <value>Bytes mirrored per mirrored write command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: MirroredIoOperationSize.&lt;int&gt;</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Average I/O size per I/O operation over a range of time. Blocks larger than 32KB are counted as 32KB. int64 # x-dart-type: IoOperationSize.&lt;int&gt;
        /// </summary>
        /// <value>Average I/O size per I/O operation over a range of time. Blocks larger than 32KB are counted as 32KB. int64 # x-dart-type: IoOperationSize.&lt;int&gt;</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Bytes read per read command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: IoOperationSize.&lt;int&gt;
        /// </summary>
        /// <value>Bytes read per read command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: IoOperationSize.&lt;int&gt;</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Bytes written per write command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: IoOperationSize.&lt;int&gt;
        /// </summary>
        /// <value>Bytes written per write command received by the system in the specified time period. Bytes written per mirrored write received by the system. int64 # x-dart-type: IoOperationSize.&lt;int&gt;</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// Bytes mirrored per second.
        /// </summary>
        /// <value>Bytes mirrored per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// Mirrored writes processed per second.
        /// </summary>
        /// <value>Mirrored writes processed per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// Time (microseconds) a mirrored write request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: MirroredIoOperationQosRateLimit.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) a mirrored write request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: MirroredIoOperationQosRateLimit.&lt;int&gt;</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Time (microseconds) a read request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: IoOperationQosRateLimit.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) a read request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: IoOperationQosRateLimit.&lt;int&gt;</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// Time (microseconds) a write request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: IoOperationQosRateLimit.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) a write request was throttled by the array&#x27;s throughput and IOs of volumes with configured QoS rate limits. int64 # x-dart-type: IoOperationQosRateLimit.&lt;int&gt;</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Time (microseconds) a mirrored write request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: MirroredIoOperationQueue.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) a mirrored write request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: MirroredIoOperationQueue.&lt;int&gt;</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Time (microseconds) a read request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: IoOperationQueue.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) a read request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: IoOperationQueue.&lt;int&gt;</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// Time (microseconds) a write request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: IoOperationQueue.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) a write request was waiting in the array&#x27;s queue for the array. int64 # x-dart-type: IoOperationQueue.&lt;int&gt;</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// Bytes read per second. int64 # x-dart-type: IoBandwidth.&lt;int&gt;
        /// </summary>
        /// <value>Bytes read per second. int64 # x-dart-type: IoBandwidth.&lt;int&gt;</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// Read I/O requests processed per second. int64 # x-dart-type: IoOperationsRate.&lt;int&gt;
        /// </summary>
        /// <value>Read I/O requests processed per second. int64 # x-dart-type: IoOperationsRate.&lt;int&gt;</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// SAN messages per mirrored write command received by the system in the specified time period. This metric indicates network latency between arrays. int64 # x-dart-type: MirroredIoOperationTimeOnWire.&lt;int&gt;
        /// </summary>
        /// <value>SAN messages per mirrored write command received by the system in the specified time period. This metric indicates network latency between arrays. int64 # x-dart-type: MirroredIoOperationTimeOnWire.&lt;int&gt;</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// SAN messages per read command received by the system in the specified time period. This metric indicates network latency between initiators and arrays. int64 # x-dart-type: IoOperationTimeOnWire.&lt;int&gt;
        /// </summary>
        /// <value>SAN messages per read command received by the system in the specified time period. This metric indicates network latency between initiators and arrays. int64 # x-dart-type: IoOperationTimeOnWire.&lt;int&gt;</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// SAN messages per write command received by the system in the specified time period. This metric indicates network latency between initiators and arrays. int64 # x-dart-type: IoOperationTimeOnWire.&lt;int&gt;
        /// </summary>
        /// <value>SAN messages per write command received by the system in the specified time period. This metric indicates network latency between initiators and arrays. int64 # x-dart-type: IoOperationTimeOnWire.&lt;int&gt;</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// Time (microseconds) to process a mirrored write command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: MirroredIoOperationTimeOnArray.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) to process a mirrored write command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: MirroredIoOperationTimeOnArray.&lt;int&gt;</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Time (microseconds) to process a read command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: IoOperationTimeOnArray.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) to process a read command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: IoOperationTimeOnArray.&lt;int&gt;</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// Time (microseconds) to process a write command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: IoOperationTimeOnArray.&lt;int&gt;
        /// </summary>
        /// <value>Time (microseconds) to process a write command request received by the system in the specified time period. Time calculation excludes the time the command spends waiting in the system&#x27;s queue and on the SAN/IP network. int64 # x-dart-type: IoOperationTimeOnArray.&lt;int&gt;</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// Performance data sampling time stamp, measured as the number of milliseconds since the UNIX epoch. int64 # x-dart-type: EpochMillis.&lt;DateTime&gt;
        /// </summary>
        /// <value>Performance data sampling time stamp, measured as the number of milliseconds since the UNIX epoch. int64 # x-dart-type: EpochMillis.&lt;DateTime&gt;</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Mirrored write command request latency. This is the sum of &#x60;queue_usec_per_mirrored_write_op&#x60;, &#x60;qos_rate_limit_usec_per_mirrored_write_op&#x60;, &#x60;san_usec_per_mirrored_write_op&#x60;, and &#x60;service_usec_per_mirrored_write_op&#x60;. int64 # x-dart-type: MirroredIoOperationTimePerOperation.&lt;int&gt;
        /// </summary>
        /// <value>Mirrored write command request latency. This is the sum of &#x60;queue_usec_per_mirrored_write_op&#x60;, &#x60;qos_rate_limit_usec_per_mirrored_write_op&#x60;, &#x60;san_usec_per_mirrored_write_op&#x60;, and &#x60;service_usec_per_mirrored_write_op&#x60;. int64 # x-dart-type: MirroredIoOperationTimePerOperation.&lt;int&gt;</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Read command request latency. This is the sum of &#x60;queue_usec_per_read_op&#x60;, &#x60;qos_rate_limit_usec_per_read_op&#x60;, &#x60;san_usec_per_read_op&#x60;, and &#x60;service_usec_per_read_op&#x60;. int64 # x-dart-type: IoOperationTimePerOperation.&lt;int&gt;
        /// </summary>
        /// <value>Read command request latency. This is the sum of &#x60;queue_usec_per_read_op&#x60;, &#x60;qos_rate_limit_usec_per_read_op&#x60;, &#x60;san_usec_per_read_op&#x60;, and &#x60;service_usec_per_read_op&#x60;. int64 # x-dart-type: IoOperationTimePerOperation.&lt;int&gt;</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// Write command request latency. This includes the amount of time this command spends in the array&#x27;s cache, waiting for successful replication, and the time required for the array&#x27;s QoS policy to clock its execution. int64 # x-dart-type: IoOperationTimePerOperation.&lt;int&gt;
        /// </summary>
        /// <value>Write command request latency. This includes the amount of time this command spends in the array&#x27;s cache, waiting for successful replication, and the time required for the array&#x27;s QoS policy to clock its execution. int64 # x-dart-type: IoOperationTimePerOperation.&lt;int&gt;</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// Bytes written per second. int64 # x-dart-type: IoBandwidth.&lt;int&gt;
        /// </summary>
        /// <value>Bytes written per second. int64 # x-dart-type: IoBandwidth.&lt;int&gt;</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// Write I/O requests processed per second. int64 # x-dart-type: IoOperationsRate.&lt;int&gt;
        /// </summary>
        /// <value>Write I/O requests processed per second. int64 # x-dart-type: IoOperationsRate.&lt;int&gt;</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// Factor by which data reduction is achieved (service_usec_per_read 1 MB with no data reduction / service_usec_per_read 1 MB). This ratio is rounded to two decimal places. float # x-dart-type: CacheReduction.&lt;double&gt;
        /// </summary>
        /// <value>Factor by which data reduction is achieved (service_usec_per_read 1 MB with no data reduction / service_usec_per_read 1 MB). This ratio is rounded to two decimal places. float # x-dart-type: CacheReduction.&lt;double&gt;</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system. string
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system. string</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed. string
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed. string</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an object of any other type, becomes null through the as cast
            // and is then rejected by the typed overload, so this never throws for a mismatched
            // type. A subclass instance passes the cast and is compared on these members only.
            return this.Equals(input as ResourcePerformance);
        }

        /// <summary>
        /// Returns true if ResourcePerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformance input) {
            // This guard makes comparison with null return false instead of failing on the member
            // reads below. It does not short-circuit when input is the same reference as this, so
            // self-comparison still walks every member and yields true only through the member
            // checks.
            if (input == null) { return false; }

            // Equality is value equality over all 29 members in declaration order. Two samples are
            // equal only if every metric, the time stamp, the ratio, the id and the name all
            // match, including agreement on which members are unset. The && chain stops at the
            // first mismatch, so placing the members most likely to differ earlier would only
            // change speed, not the result.
            return 
                (CompareMembers(this.BytesPerMirroredWrite, input.BytesPerMirroredWrite) &&
                    CompareMembers(this.BytesPerOp, input.BytesPerOp) &&
                    CompareMembers(this.BytesPerRead, input.BytesPerRead) &&
                    CompareMembers(this.BytesPerWrite, input.BytesPerWrite) &&
                    CompareMembers(this.MirroredWriteBytesPerSec, input.MirroredWriteBytesPerSec) &&
                    CompareMembers(this.MirroredWritesPerSec, input.MirroredWritesPerSec) &&
                    CompareMembers(this.QosRateLimitUsecPerMirroredWriteOp, input.QosRateLimitUsecPerMirroredWriteOp) &&
                    CompareMembers(this.QosRateLimitUsecPerReadOp, input.QosRateLimitUsecPerReadOp) &&
                    CompareMembers(this.QosRateLimitUsecPerWriteOp, input.QosRateLimitUsecPerWriteOp) &&
                    CompareMembers(this.QueueUsecPerMirroredWriteOp, input.QueueUsecPerMirroredWriteOp) &&
                    CompareMembers(this.QueueUsecPerReadOp, input.QueueUsecPerReadOp) &&
                    CompareMembers(this.QueueUsecPerWriteOp, input.QueueUsecPerWriteOp) &&
                    CompareMembers(this.ReadBytesPerSec, input.ReadBytesPerSec) &&
                    CompareMembers(this.ReadsPerSec, input.ReadsPerSec) &&
                    CompareMembers(this.SanUsecPerMirroredWriteOp, input.SanUsecPerMirroredWriteOp) &&
                    CompareMembers(this.SanUsecPerReadOp, input.SanUsecPerReadOp) &&
                    CompareMembers(this.SanUsecPerWriteOp, input.SanUsecPerWriteOp) &&
                    CompareMembers(this.ServiceUsecPerMirroredWriteOp, input.ServiceUsecPerMirroredWriteOp) &&
                    CompareMembers(this.ServiceUsecPerReadOp, input.ServiceUsecPerReadOp) &&
                    CompareMembers(this.ServiceUsecPerWriteOp, input.ServiceUsecPerWriteOp) &&
                    CompareMembers(this.Time, input.Time) &&
                    CompareMembers(this.UsecPerMirroredWriteOp, input.UsecPerMirroredWriteOp) &&
                    CompareMembers(this.UsecPerReadOp, input.UsecPerReadOp) &&
                    CompareMembers(this.UsecPerWriteOp, input.UsecPerWriteOp) &&
                    CompareMembers(this.WriteBytesPerSec, input.WriteBytesPerSec) &&
                    CompareMembers(this.WritesPerSec, input.WritesPerSec) &&
                    CompareMembers(this.ServiceUsecPerReadOpCacheReduction, input.ServiceUsecPerReadOpCacheReduction) &&
                    CompareMembers(this.Id, input.Id) &&
                    CompareMembers(this.Name, input.Name));
        }

        /// <summary>
        /// Returns the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from a fixed seed and folds in every member one after another, so
            // the result depends on the order of the calls below. Moving a line changes the hash
            // values produced, but two equal instances still hash alike as long as both use the
            // same sequence. The member set here must match the set compared in Equals. If a
            // property takes part in equality but not in hashing, equal objects still collide as
            // they should. If a property takes part in hashing but not in equality, equal objects
            // could land in different buckets of a dictionary or set.
            int hashCode = 41;
            hashCode = HashMembers<long?>(hashCode, this.BytesPerMirroredWrite);
            hashCode = HashMembers<long?>(hashCode, this.BytesPerOp);
            hashCode = HashMembers<long?>(hashCode, this.BytesPerRead);
            hashCode = HashMembers<long?>(hashCode, this.BytesPerWrite);
            hashCode = HashMembers<long?>(hashCode, this.MirroredWriteBytesPerSec);
            hashCode = HashMembers<long?>(hashCode, this.MirroredWritesPerSec);
            hashCode = HashMembers<long?>(hashCode, this.QosRateLimitUsecPerMirroredWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.QosRateLimitUsecPerReadOp);
            hashCode = HashMembers<long?>(hashCode, this.QosRateLimitUsecPerWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.QueueUsecPerMirroredWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.QueueUsecPerReadOp);
            hashCode = HashMembers<long?>(hashCode, this.QueueUsecPerWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.ReadBytesPerSec);
            hashCode = HashMembers<long?>(hashCode, this.ReadsPerSec);
            hashCode = HashMembers<long?>(hashCode, this.SanUsecPerMirroredWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.SanUsecPerReadOp);
            hashCode = HashMembers<long?>(hashCode, this.SanUsecPerWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.ServiceUsecPerMirroredWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.ServiceUsecPerReadOp);
            hashCode = HashMembers<long?>(hashCode, this.ServiceUsecPerWriteOp);
            // The time stamp is hashed as a nullable DateTime rather than as the long millisecond
            // count it has on the wire. The JSON converter on the property turns the epoch value
            // into a DateTime on the way in, so two samples with the same millisecond value hash
            // alike only after that conversion.
            hashCode = HashMembers<DateTime?>(hashCode, this.Time);
            hashCode = HashMembers<long?>(hashCode, this.UsecPerMirroredWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.UsecPerReadOp);
            hashCode = HashMembers<long?>(hashCode, this.UsecPerWriteOp);
            hashCode = HashMembers<long?>(hashCode, this.WriteBytesPerSec);
            hashCode = HashMembers<long?>(hashCode, this.WritesPerSec);
            // The cache-reduction ratio is the only floating-point member. Its hash follows the
            // float bit pattern, so values that print the same after rounding to two places, such
            // as 1.2 and 1.2000001, may still differ here and in Equals.
            hashCode = HashMembers<float?>(hashCode, this.ServiceUsecPerReadOpCacheReduction);
            // Id and Name are reference-typed strings, so they can be null as well as empty. The
            // null case is handed to the base helper together with the value, and empty and null
            // are not merged by any code in this class.
            hashCode = HashMembers<string>(hashCode, this.Id);
            hashCode = HashMembers<string>(hashCode, this.Name);
            // Because every property except Id has a public setter, the hash of an instance
            // changes whenever a metric is updated. An instance used as a key in a hashed
            // collection must not be modified while it is stored there.
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The names array and the values array below are paired by position, so the label at
            // index i is printed beside the value at index i. Both hold 29 entries in the same
            // order as the constructor parameters. Adding, removing or reordering a property in
            // one array without doing the same in the other shifts every later label onto the
            // wrong value, and nothing stops that at compile time, because both arrays are plain
            // literals.
            string[] toStrings = {"BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name"};
            // Each nullable value is boxed into an object slot here, so an unset metric is passed
            // on as a null reference rather than a zero. A zero reading and a missing reading stay
            // distinct in the text output only for that reason. This list must keep the exact
            // order of the names array above.
            object[] values = {BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction, Id, Name};
            // The formatting itself is done by the base class from the two parallel arrays. This
            // method only decides which members appear and in what order.
            return BaseToString(toStrings, values);
        }
    }
}
