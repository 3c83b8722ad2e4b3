using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Performance counters for the array. Byte counters and rates are long; latencies are in
    /// microseconds. ServiceUsecPerReadOpCacheReduction alone is a float. Every member is nullable,
    /// so a counter the server leaves out stays null rather than reading as zero.
    /// </summary>
    [DataContract]
    public class Performance :  ModelsBase, IEquatable<Performance> {
        /// <summary>
        /// Average number of bytes transferred for each mirrored write operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each mirrored write operation.</value>
        [DataMember(Name = "bytes_per_mirrored_write", EmitDefaultValue = false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Average number of bytes transferred for each operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each operation.</value>
        [DataMember(Name = "bytes_per_op", EmitDefaultValue = false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Average number of bytes transferred for each read operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each read operation.</value>
        [DataMember(Name = "bytes_per_read", EmitDefaultValue = false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Average number of bytes transferred for each write operation.
        /// </summary>
        /// <value>Average number of bytes transferred for each write operation.</value>
        [DataMember(Name = "bytes_per_write", EmitDefaultValue = false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// The average I/O bandwidth for mirrored write operations.
        /// </summary>
        /// <value>The average I/O bandwidth for mirrored write operations.</value>
        [DataMember(Name = "mirrored_write_bytes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of mirrored write operations processed per second.
        /// </summary>
        /// <value>The number of mirrored write operations processed per second.</value>
        [DataMember(Name = "mirrored_writes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds mirrored write operations spend waiting due to QoS rate limiting.
        /// </summary>
        /// <value>The average time in microseconds mirrored write operations spend waiting due to QoS rate limiting.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds read operations spend waiting due to QoS rate limiting.
        /// </summary>
        /// <value>The average time in microseconds read operations spend waiting due to QoS rate limiting.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_read_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds write operations spend waiting due to QoS rate limiting.
        /// </summary>
        /// <value>The average time in microseconds write operations spend waiting due to QoS rate limiting.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds mirrored write operations spend waiting in queue.
        /// </summary>
        /// <value>The average time in microseconds mirrored write operations spend waiting in queue.</value>
        [DataMember(Name = "queue_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time read operations spend waiting in queue in microseconds.
        /// </summary>
        /// <value>The average time read operations spend waiting in queue in microseconds.</value>
        [DataMember(Name = "queue_usec_per_read_op", EmitDefaultValue = false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time write operations spend waiting in queue in microseconds.
        /// </summary>
        /// <value>The average time write operations spend waiting in queue in microseconds.</value>
        [DataMember(Name = "queue_usec_per_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average I/O bandwidth for read operations.
        /// </summary>
        /// <value>The average I/O bandwidth for read operations.</value>
        [DataMember(Name = "read_bytes_per_sec", EmitDefaultValue = false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// The number of read operations processed per second.
        /// </summary>
        /// <value>The number of read operations processed per second.</value>
        [DataMember(Name = "reads_per_sec", EmitDefaultValue = false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds it takes to transmit a mirrored write operation.
        /// </summary>
        /// <value>The average time in microseconds it takes to transmit a mirrored write operation.</value>
        [DataMember(Name = "san_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The time it takes to transmit read operations in microseconds.
        /// </summary>
        /// <value>The time it takes to transmit read operations in microseconds.</value>
        [DataMember(Name = "san_usec_per_read_op", EmitDefaultValue = false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time it takes to transmit write operations in microseconds.
        /// </summary>
        /// <value>The average time it takes to transmit write operations in microseconds.</value>
        [DataMember(Name = "san_usec_per_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds mirrored write operations spend getting processed in the array.
        /// </summary>
        /// <value>The average time in microseconds mirrored write operations spend getting processed in the array.</value>
        [DataMember(Name = "service_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds read operations spend getting processed in the array.
        /// </summary>
        /// <value>The average time in microseconds read operations spend getting processed in the array.</value>
        [DataMember(Name = "service_usec_per_read_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds write operations spend getting processed in the array.
        /// </summary>
        /// <value>The average time in microseconds write operations spend getting processed in the array.</value>
        [DataMember(Name = "service_usec_per_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// A Unix epoch timestamp.
        /// </summary>
        /// <value>A Unix epoch timestamp.</value>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// The average time it takes the array to process mirrored write I/O requests. This number includes the time required to manage the queues where I/O requests wait.
        /// </summary>
        /// <value>The average time it takes the array to process mirrored write I/O requests. This number includes the time required to manage the queues where I/O requests wait.</value>
        [DataMember(Name = "usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The time it takes the array to process read I/O requests.
        /// </summary>
        /// <value>The time it takes the array to process read I/O requests.</value>
        [DataMember(Name = "usec_per_read_op", EmitDefaultValue = false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// The average time it takes the array to process write I/O requests. This number includes the time required to manage the queues where I/O requests wait.
        /// </summary>
        /// <value>The average time it takes the array to process write I/O requests. This number includes the time required to manage the queues where I/O requests wait.</value>
        [DataMember(Name = "usec_per_write_op", EmitDefaultValue = false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// The average I/O bandwidth for write operations.
        /// </summary>
        /// <value>The average I/O bandwidth for write operations.</value>
        [DataMember(Name = "write_bytes_per_sec", EmitDefaultValue = false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of write operations processed per second.
        /// </summary>
        /// <value>The number of write operations processed per second.</value>
        [DataMember(Name = "writes_per_sec", EmitDefaultValue = false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// The average time reduction in microseconds read operations spend getting processed in the cache as a result of testing cache reduction.
        /// </summary>
        /// <value>The average time reduction in microseconds read operations spend getting processed in the cache as a result of testing cache reduction.</value>
        [DataMember(Name = "service_usec_per_read_op_cache_reduction", EmitDefaultValue = false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="Performance" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average number of bytes transferred for each mirrored write operation..</param>
        /// <param name="bytesPerOp">Average number of bytes transferred for each operation..</param>
        /// <param name="bytesPerRead">Average number of bytes transferred for each read operation..</param>
        /// <param name="bytesPerWrite">Average number of bytes transferred for each write operation..</param>
        /// <param name="mirroredWriteBytesPerSec">The average I/O bandwidth for mirrored write operations..</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored write operations processed per second..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">The average time in microseconds mirrored write operations spend waiting due to QoS rate limiting..</param>
        /// <param name="qosRateLimitUsecPerReadOp">The average time in microseconds read operations spend waiting due to QoS rate limiting..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">The average time in microseconds write operations spend waiting due to QoS rate limiting..</param>
        /// <param name="queueUsecPerMirroredWriteOp">The average time in microseconds mirrored write operations spend waiting in queue..</param>
        /// <param name="queueUsecPerReadOp">The average time read operations spend waiting in queue in microseconds..</param>
        /// <param name="queueUsecPerWriteOp">The average time write operations spend waiting in queue in microseconds..</param>
        /// <param name="readBytesPerSec">The average I/O bandwidth for read operations..</param>
        /// <param name="readsPerSec">The number of read operations processed per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">The average time in microseconds it takes to transmit a mirrored write operation..</param>
        /// <param name="sanUsecPerReadOp">The time it takes to transmit read operations in microseconds..</param>
        /// <param name="sanUsecPerWriteOp">The average time it takes to transmit write operations in microseconds..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">The average time in microseconds mirrored write operations spend getting processed in the array..</param>
        /// <param name="serviceUsecPerReadOp">The average time in microseconds read operations spend getting processed in the array..</param>
        /// <param name="serviceUsecPerWriteOp">The average time in microseconds write operations spend getting processed in the array..</param>
        /// <param name="time">A Unix epoch timestamp..</param>
        /// <param name="usecPerMirroredWriteOp">The average time it takes the array to process mirrored write I/O requests. This number includes the time required to manage the queues where I/O requests wait..</param>
        /// <param name="usecPerReadOp">The time it takes the array to process read I/O requests..</param>
        /// <param name="usecPerWriteOp">The average time it takes the array to process write I/O requests. This number includes the time required to manage the queues where I/O requests wait..</param>
        /// <param name="writeBytesPerSec">The average I/O bandwidth for write operations..</param>
        /// <param name="writesPerSec">The number of write operations processed per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">The average time reduction in microseconds read operations spend getting processed in the cache as a result of testing cache reduction..</param>
        public Performance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?)) {
            // The constructor takes all 27 counters in a fixed order. Adding a counter means
            // updating the parameter list, these assignments, Equals, GetHashCode and ToString
            // together.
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
            // Time goes through SwaggerDateConverter when serialized, so its wire form is set by
            // that converter and not by the default DateTime handling.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // A float does not hold every decimal value exactly. A value that round-trips through
            // JSON may not compare equal to the original.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal Performance
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Performance);
        }

        /// <summary>
        /// Returns true if Performance instances are equal
        /// </summary>
        /// <param name="input">Instance of Performance to be compared</param>
        public bool Equals(Performance input) {
            if (input == null)
                return false;

            // Each of the 27 counters must match, including Time, so two samples taken at
            // different moments are never equal even when every rate is the same.
            return 
                CompareMembers(this.BytesPerMirroredWrite, input.BytesPerMirroredWrite) && 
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
                CompareMembers(this.ServiceUsecPerReadOpCacheReduction, input.ServiceUsecPerReadOpCacheReduction);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeded with 41 and folded over all 27 counters in declaration order, matching the
            // order in Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, BytesPerMirroredWrite);
                hashCode = this.HashMembers(hashCode, BytesPerOp);
                hashCode = this.HashMembers(hashCode, BytesPerRead);
                hashCode = this.HashMembers(hashCode, BytesPerWrite);
                hashCode = this.HashMembers(hashCode, MirroredWriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, MirroredWritesPerSec);
                hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, QueueUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, QueueUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, QueueUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, ReadBytesPerSec);
                hashCode = this.HashMembers(hashCode, ReadsPerSec);
                hashCode = this.HashMembers(hashCode, SanUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, SanUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, SanUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerReadOp);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, Time);
                hashCode = this.HashMembers(hashCode, UsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, UsecPerReadOp);
                hashCode = this.HashMembers(hashCode, UsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, WriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, WritesPerSec);
                hashCode = this.HashMembers(hashCode, ServiceUsecPerReadOpCacheReduction);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction"},
                new object[]{BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction}
            );
        }
    }
}
