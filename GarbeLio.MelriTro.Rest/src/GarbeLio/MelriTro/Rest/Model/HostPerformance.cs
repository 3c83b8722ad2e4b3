// ReSharper Disable once RedundantUsingDirective
using Newtonsoft.Json;
using System;
namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Only members marked with DataMember take part in data contract serialization, under the
    /// snake_case names given. With EmitDefaultValue set to false, a member whose value is null is
    /// left out of the output instead of being written as null.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class HostPerformance : ModelsBase, System.IEquatable<HostPerformance> {
        /// <summary>Initializes a new instance of the <see cref="HostPerformance" /> class.</summary>
        /// <param name="bytesPerMirroredWrite">Average I/O size per mirrored write (in bytes). Measured in bytes..</param>
        /// <param name="bytesPerOp">Average I/O size per read and write (in bytes). Measured in bytes.</param>
        /// <param name="bytesPerRead">Average I/O size for each read (in bytes). Measured in bytes.</param>
        /// <param name="bytesPerWrite">Average I/O size per write (in bytes). Measured in bytes.</param>
        /// <param name="mirroredWriteBytesPerSec">The number of mirrored bytes transferred per second.</param>
        /// <param name="mirroredWritesPerSec">The average number of mirrored write requests processed per second.</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Time, averaged over all I/O requests in microseconds, that the system spends throttling mirrored write operations to satisfy user configured rate limits. Measured in microseconds..</param>
        /// <param name="qosRateLimitUsecPerReadOp">Time, averaged over all I/O requests in microseconds, that the system spends throttling read operations to satisfy user configured rate limits. Measured in microseconds.</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Time, averaged over all I/O requests in microseconds, that the system spends throttling write operations to satisfy user configured rate limits. Measured in microseconds.</param>
        /// <param name="queueUsecPerMirroredWriteOp">Time, averaged over all I/O requests in microseconds, that a mirrored write operation spends waiting in the queue before service is started. Measured in microseconds..</param>
        /// <param name="queueUsecPerReadOp">Time, averaged over all I/O requests in microseconds, that a read operation spends waiting in the queue before service is started. Measured in microseconds.</param>
        /// <param name="queueUsecPerWriteOp">Time, averaged over all I/O requests in microseconds, that a write operation spends waiting in the queue before service is started. Measured in microseconds.</param>
        /// <param name="readBytesPerSec">The number of bytes read per second.</param>
        /// <param name="readsPerSec">The number of reads per second.</param>
        /// <param name="sanUsecPerMirroredWriteOp">Time it takes for data to travel between a system and a SAN, averaged over all mirrored write I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</param>
        /// <param name="sanUsecPerReadOp">Time it takes for data to travel between a system and a SAN, averaged over all read I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</param>
        /// <param name="sanUsecPerWriteOp">Time it takes for data to travel between a system and a SAN, averaged over all write I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Time, averaged over all mirrored write I/O requests, during which a mirrored write request was being actively worked on in microseconds. Measured in microseconds..</param>
        /// <param name="serviceUsecPerReadOp">Time, averaged over all read I/O requests, during which a read request was being actively worked on in microseconds. Measured in microseconds.</param>
        /// <param name="serviceUsecPerWriteOp">Time, averaged over all write I/O requests, during which a write request was being actively worked on in microseconds. Measured in microseconds.</param>
        /// <param name="time">Time.</param>
        /// <param name="usecPerMirroredWriteOp">Time, averaged over all mirrored write I/O requests, that it takes to complete a mirrored write request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_mirrored_write_op&#x60;, &#x60;queue_usec_per_mirrored_write_op&#x60;, and &#x60;service_usec_per_mirrored_write_op&#x60;. Measured in microseconds..</param>
        /// <param name="usecPerReadOp">Time, averaged over all read I/O requests, that it takes to complete a read request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_read_op&#x60;, &#x60;queue_usec_per_read_op&#x60;, and &#x60;service_usec_per_read_op&#x60;. Measured in microseconds.</param>
        /// <param name="usecPerWriteOp">Time, averaged over all write I/O requests, that it takes to complete a write request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_write_op&#x60;, &#x60;queue_usec_per_write_op&#x60;, and &#x60;service_usec_per_write_op&#x60;. Measured in microseconds.</param>
        /// <param name="writeBytesPerSec">The number of bytes written per second.</param>
        /// <param name="writesPerSec">The number of writes per second.</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">The average time required to process all read requests that did not require any I/O operations to be processed in microseconds. Measured in microseconds.</param>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system.</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        public HostPerformance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default, long? qosRateLimitUsecPerReadOp = default, long? qosRateLimitUsecPerWriteOp = default, long? queueUsecPerMirroredWriteOp = default, long? queueUsecPerReadOp = default, long? queueUsecPerWriteOp = default, long? readBytesPerSec = default, long? readsPerSec = default, long? sanUsecPerMirroredWriteOp = default, long? sanUsecPerReadOp = default, long? sanUsecPerWriteOp = default, long? serviceUsecPerMirroredWriteOp = default, long? serviceUsecPerReadOp = default, long? serviceUsecPerWriteOp = default, DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default, long? usecPerReadOp = default, long? usecPerWriteOp = default, long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string)) {
            // Every parameter is optional and defaults to null, so a record built with no
            // arguments has all 29 members null. Such a record equals any other all-null record.
            BytesPerMirroredWrite = bytesPerMirroredWrite;
            BytesPerOp = bytesPerOp;
            BytesPerRead = bytesPerRead;
            BytesPerWrite = bytesPerWrite;
            MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            MirroredWritesPerSec = mirroredWritesPerSec;
            QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            QueueUsecPerMirroredWriteOp = queueUsecPerMirroredWriteOp;
            QueueUsecPerReadOp = queueUsecPerReadOp;
            QueueUsecPerWriteOp = queueUsecPerWriteOp;
            ReadBytesPerSec = readBytesPerSec;
            ReadsPerSec = readsPerSec;
            SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            SanUsecPerReadOp = sanUsecPerReadOp;
            SanUsecPerWriteOp = sanUsecPerWriteOp;
            ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            ServiceUsecPerReadOp = serviceUsecPerReadOp;
            ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // On its own, the stored Time carries no time zone rule. For JSON, the
            // SwaggerDateConverter attribute on the property governs how it is read and written.
            Time = time;
            UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            UsecPerReadOp = usecPerReadOp;
            UsecPerWriteOp = usecPerWriteOp;
            WriteBytesPerSec = writeBytesPerSec;
            WritesPerSec = writesPerSec;
            // This value is stored as a float, so it can hold fractional microseconds that the
            // long members cannot.
            ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so this constructor is the only way shown for a caller to
            // give a record its Id. After construction it can only be changed from inside the
            // class or by a serializer that writes private setters.
            Id = id;
            // Name keeps a public setter, so a record's equality and hash change if Name is
            // reassigned after the record has been placed in a hashed collection.
            Name = name;
        }
        /// <summary>Average I/O size per mirrored write (in bytes). Measured in bytes.</summary>
        /// <value>Average I/O size per mirrored write (in bytes). Measured in bytes.</value>
        [System.Runtime.Serialization.DataMember(Name = "bytes_per_mirrored_write", EmitDefaultValue = false)]
        public long? BytesPerMirroredWrite { get; set; }
        /// <summary>Average I/O size per read and write (in bytes). Measured in bytes.</summary>
        /// <value>Average I/O size per read and write (in bytes). Measured in bytes.</value>
        [System.Runtime.Serialization.DataMember(Name = "bytes_per_op", EmitDefaultValue = false)]
        public long? BytesPerOp { get; set; }
        /// <summary>Average I/O size for each read (in bytes). Measured in bytes.</summary>
        /// <value>Average I/O size for each read (in bytes). Measured in bytes.</value>
        [System.Runtime.Serialization.DataMember(Name = "bytes_per_read", EmitDefaultValue = false)]
        public long? BytesPerRead { get; set; }
        /// <summary>Average I/O size per write (in bytes). Measured in bytes.</summary>
        /// <value>Average I/O size per write (in bytes). Measured in bytes.</value>
        [System.Runtime.Serialization.DataMember(Name = "bytes_per_write", EmitDefaultValue = false)]
        public long? BytesPerWrite { get; set; }
        /// <summary>The number of mirrored bytes transferred per second.</summary>
        /// <value>The number of mirrored bytes transferred per second.</value>
        [System.Runtime.Serialization.DataMember(Name = "mirrored_write_bytes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWriteBytesPerSec { get; set; }
        /// <summary>The average number of mirrored write requests processed per second.</summary>
        /// <value>The average number of mirrored write requests processed per second.</value>
        [System.Runtime.Serialization.DataMember(Name = "mirrored_writes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWritesPerSec { get; set; }
        /// <summary>Time, averaged over all I/O requests in microseconds, that the system spends throttling mirrored write operations to satisfy user configured rate limits. Measured in microseconds.</summary>
        /// <value>Time, averaged over all I/O requests in microseconds, that the system spends throttling mirrored write operations to satisfy user configured rate limits. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }
        /// <summary>Time, averaged over all I/O requests in microseconds, that the system spends throttling read operations to satisfy user configured rate limits. Measured in microseconds.</summary>
        /// <value>Time, averaged over all I/O requests in microseconds, that the system spends throttling read operations to satisfy user configured rate limits. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "qos_rate_limit_usec_per_read_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }
        /// <summary>Time, averaged over all I/O requests in microseconds, that the system spends throttling write operations to satisfy user configured rate limits. Measured in microseconds.</summary>
        /// <value>Time, averaged over all I/O requests in microseconds, that the system spends throttling write operations to satisfy user configured rate limits. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "qos_rate_limit_usec_per_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }
        /// <summary>Time, averaged over all I/O requests in microseconds, that a mirrored write operation spends waiting in the queue before service is started. Measured in microseconds.</summary>
        /// <value>Time, averaged over all I/O requests in microseconds, that a mirrored write operation spends waiting in the queue before service is started. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "queue_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }
        /// <summary>Time, averaged over all I/O requests in microseconds, that a read operation spends waiting in the queue before service is started. Measured in microseconds.</summary>
        /// <value>Time, averaged over all I/O requests in microseconds, that a read operation spends waiting in the queue before service is started. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "queue_usec_per_read_op", EmitDefaultValue = false)]
        public long? QueueUsecPerReadOp { get; set; }
        /// <summary>Time, averaged over all I/O requests in microseconds, that a write operation spends waiting in the queue before service is started. Measured in microseconds.</summary>
        /// <value>Time, averaged over all I/O requests in microseconds, that a write operation spends waiting in the queue before service is started. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "queue_usec_per_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerWriteOp { get; set; }
        /// <summary>The number of bytes read per second.</summary>
        /// <value>The number of bytes read per second.</value>
        [System.Runtime.Serialization.DataMember(Name = "read_bytes_per_sec", EmitDefaultValue = false)]
        public long? ReadBytesPerSec { get; set; }
        /// <summary>The number of reads per second.</summary>
        /// <value>The number of reads per second.</value>
        [System.Runtime.Serialization.DataMember(Name = "reads_per_sec", EmitDefaultValue = false)]
        public long? ReadsPerSec { get; set; }
        /// <summary>Time it takes for data to travel between a system and a SAN, averaged over all mirrored write I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</summary>
        /// <value>Time it takes for data to travel between a system and a SAN, averaged over all mirrored write I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "san_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }
        /// <summary>Time it takes for data to travel between a system and a SAN, averaged over all read I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</summary>
        /// <value>Time it takes for data to travel between a system and a SAN, averaged over all read I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "san_usec_per_read_op", EmitDefaultValue = false)]
        public long? SanUsecPerReadOp { get; set; }
        /// <summary>Time it takes for data to travel between a system and a SAN, averaged over all write I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</summary>
        /// <value>Time it takes for data to travel between a system and a SAN, averaged over all write I/O requests, in microseconds. This time is included in &#x60;service_usec&#x60;. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "san_usec_per_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerWriteOp { get; set; }
        /// <summary>Time, averaged over all mirrored write I/O requests, during which a mirrored write request was being actively worked on in microseconds. Measured in microseconds.</summary>
        /// <value>Time, averaged over all mirrored write I/O requests, during which a mirrored write request was being actively worked on in microseconds. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "service_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }
        /// <summary>Time, averaged over all read I/O requests, during which a read request was being actively worked on in microseconds. Measured in microseconds.</summary>
        /// <value>Time, averaged over all read I/O requests, during which a read request was being actively worked on in microseconds. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "service_usec_per_read_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerReadOp { get; set; }
        /// <summary>Time, averaged over all write I/O requests, during which a write request was being actively worked on in microseconds. Measured in microseconds.</summary>
        /// <value>Time, averaged over all write I/O requests, during which a write request was being actively worked on in microseconds. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "service_usec_per_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerWriteOp { get; set; }
        /// <summary>Time.</summary>
        /// <value>Time.</value>
        [System.Runtime.Serialization.DataMember(Name = "time", EmitDefaultValue = false)]
        [Newtonsoft.Json.JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>Time, averaged over all mirrored write I/O requests, that it takes to complete a mirrored write request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_mirrored_write_op&#x60;, &#x60;queue_usec_per_mirrored_write_op&#x60;, and &#x60;service_usec_per_mirrored_write_op&#x60;. Measured in microseconds.</summary>
        /// <value>Time, averaged over all mirrored write I/O requests, that it takes to complete a mirrored write request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_mirrored_write_op&#x60;, &#x60;queue_usec_per_mirrored_write_op&#x60;, and &#x60;service_usec_per_mirrored_write_op&#x60;. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? UsecPerMirroredWriteOp { get; set; }
        /// <summary>Time, averaged over all read I/O requests, that it takes to complete a read request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_read_op&#x60;, &#x60;queue_usec_per_read_op&#x60;, and &#x60;service_usec_per_read_op&#x60;. Measured in microseconds.</summary>
        /// <value>Time, averaged over all read I/O requests, that it takes to complete a read request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_read_op&#x60;, &#x60;queue_usec_per_read_op&#x60;, and &#x60;service_usec_per_read_op&#x60;. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "usec_per_read_op", EmitDefaultValue = false)]
        public long? UsecPerReadOp { get; set; }
        /// <summary>Time, averaged over all write I/O requests, that it takes to complete a write request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_write_op&#x60;, &#x60;queue_usec_per_write_op&#x60;, and &#x60;service_usec_per_write_op&#x60;. Measured in microseconds.</summary>
        /// <value>Time, averaged over all write I/O requests, that it takes to complete a write request in microseconds. This time includes &#x60;qos_rate_limit_usec_per_write_op&#x60;, &#x60;queue_usec_per_write_op&#x60;, and &#x60;service_usec_per_write_op&#x60;. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "usec_per_write_op", EmitDefaultValue = false)]
        public long? UsecPerWriteOp { get; set; }
        /// <summary>The number of bytes written per second.</summary>
        /// <value>The number of bytes written per second.</value>
        [System.Runtime.Serialization.DataMember(Name = "write_bytes_per_sec", EmitDefaultValue = false)]
        public long? WriteBytesPerSec { get; set; }
        /// <summary>The number of writes per second.</summary>
        /// <value>The number of writes per second.</value>
        [System.Runtime.Serialization.DataMember(Name = "writes_per_sec", EmitDefaultValue = false)]
        public long? WritesPerSec { get; set; }
        /// <summary>The average time required to process all read requests that did not require any I/O operations to be processed in microseconds. Measured in microseconds.</summary>
        /// <value>The average time required to process all read requests that did not require any I/O operations to be processed in microseconds. Measured in microseconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "service_usec_per_read_op_cache_reduction", EmitDefaultValue = false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }
        /// <summary>A non-modifiable, globally unique ID chosen by the system.</summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }
        /// <summary>A user-specified name. The name must be locally unique and can be changed.</summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Any object that is not a HostPerformance, including null, becomes null through the `as`
        /// cast, so the typed overload returns false for it instead of throwing.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as HostPerformance);
        }
        /// <summary>
        /// The typed overload satisfies IEquatable, and the object overload above forwards to it,
        /// so both follow the same member-by-member rule.
        /// </summary>
        public bool Equals(HostPerformance input) {
            // A null argument is never equal to an instance, which keeps Equals from dereferencing
            // it below.
            if(input == null) {
                return false;
            }
            // This chain, the GetHashCode sequence and both ToString arrays each list the same 29
            // members. A property added to the class has to be added to all four, or equal records
            // could hash differently or print incompletely. The chain stops at the first member
            // that differs.
            return
                CompareMembers(BytesPerMirroredWrite, input.BytesPerMirroredWrite) &&
                CompareMembers(BytesPerOp, input.BytesPerOp) &&
                CompareMembers(BytesPerRead, input.BytesPerRead) &&
                CompareMembers(BytesPerWrite, input.BytesPerWrite) &&
                CompareMembers(MirroredWriteBytesPerSec, input.MirroredWriteBytesPerSec) &&
                CompareMembers(MirroredWritesPerSec, input.MirroredWritesPerSec) &&
                CompareMembers(QosRateLimitUsecPerMirroredWriteOp, input.QosRateLimitUsecPerMirroredWriteOp) &&
                CompareMembers(QosRateLimitUsecPerReadOp, input.QosRateLimitUsecPerReadOp) &&
                CompareMembers(QosRateLimitUsecPerWriteOp, input.QosRateLimitUsecPerWriteOp) &&
                CompareMembers(QueueUsecPerMirroredWriteOp, input.QueueUsecPerMirroredWriteOp) &&
                CompareMembers(QueueUsecPerReadOp, input.QueueUsecPerReadOp) &&
                CompareMembers(QueueUsecPerWriteOp, input.QueueUsecPerWriteOp) &&
                CompareMembers(ReadBytesPerSec, input.ReadBytesPerSec) &&
                CompareMembers(ReadsPerSec, input.ReadsPerSec) &&
                CompareMembers(SanUsecPerMirroredWriteOp, input.SanUsecPerMirroredWriteOp) &&
                CompareMembers(SanUsecPerReadOp, input.SanUsecPerReadOp) &&
                CompareMembers(SanUsecPerWriteOp, input.SanUsecPerWriteOp) &&
                CompareMembers(ServiceUsecPerMirroredWriteOp, input.ServiceUsecPerMirroredWriteOp) &&
                CompareMembers(ServiceUsecPerReadOp, input.ServiceUsecPerReadOp) &&
                CompareMembers(ServiceUsecPerWriteOp, input.ServiceUsecPerWriteOp) &&
                CompareMembers(Time, input.Time) &&
                CompareMembers(UsecPerMirroredWriteOp, input.UsecPerMirroredWriteOp) &&
                CompareMembers(UsecPerReadOp, input.UsecPerReadOp) &&
                CompareMembers(UsecPerWriteOp, input.UsecPerWriteOp) &&
                CompareMembers(WriteBytesPerSec, input.WriteBytesPerSec) &&
                CompareMembers(WritesPerSec, input.WritesPerSec) &&
                CompareMembers(ServiceUsecPerReadOpCacheReduction, input.ServiceUsecPerReadOpCacheReduction) &&
                CompareMembers(Id, input.Id) &&
                CompareMembers(Name, input.Name);
        }
        /// <inheritdoc />
        public override int GetHashCode() {
            // Overflow wraps here instead of throwing, even in a build that checks arithmetic by
            // default, so a long run of members cannot make hashing fail.
            unchecked {
                // This is the fixed starting seed. Changing it changes every hash value, so hashes
                // saved or compared across runs would no longer match.
                var hashCode = 41;
                // The members are folded in a fixed order, and the result depends on that order.
                // It must cover exactly the members Equals compares, so that two records Equals
                // calls equal also get the same hash.
                hashCode = HashMembers(hashCode, BytesPerMirroredWrite);
                hashCode = HashMembers(hashCode, BytesPerOp);
                hashCode = HashMembers(hashCode, BytesPerRead);
                hashCode = HashMembers(hashCode, BytesPerWrite);
                hashCode = HashMembers(hashCode, MirroredWriteBytesPerSec);
                hashCode = HashMembers(hashCode, MirroredWritesPerSec);
                hashCode = HashMembers(hashCode, QosRateLimitUsecPerMirroredWriteOp);
                hashCode = HashMembers(hashCode, QosRateLimitUsecPerReadOp);
                hashCode = HashMembers(hashCode, QosRateLimitUsecPerWriteOp);
                hashCode = HashMembers(hashCode, QueueUsecPerMirroredWriteOp);
                hashCode = HashMembers(hashCode, QueueUsecPerReadOp);
                hashCode = HashMembers(hashCode, QueueUsecPerWriteOp);
                hashCode = HashMembers(hashCode, ReadBytesPerSec);
                hashCode = HashMembers(hashCode, ReadsPerSec);
                hashCode = HashMembers(hashCode, SanUsecPerMirroredWriteOp);
                hashCode = HashMembers(hashCode, SanUsecPerReadOp);
                hashCode = HashMembers(hashCode, SanUsecPerWriteOp);
                hashCode = HashMembers(hashCode, ServiceUsecPerMirroredWriteOp);
                hashCode = HashMembers(hashCode, ServiceUsecPerReadOp);
                hashCode = HashMembers(hashCode, ServiceUsecPerWriteOp);
                // Time is hashed as a nullable DateTime, the same type Equals compares.
                hashCode = HashMembers(hashCode, Time);
                hashCode = HashMembers(hashCode, UsecPerMirroredWriteOp);
                hashCode = HashMembers(hashCode, UsecPerReadOp);
                hashCode = HashMembers(hashCode, UsecPerWriteOp);
                hashCode = HashMembers(hashCode, WriteBytesPerSec);
                hashCode = HashMembers(hashCode, WritesPerSec);
                // This is the only float member. Every other numeric member is a nullable long.
                hashCode = HashMembers(hashCode, ServiceUsecPerReadOpCacheReduction);
                hashCode = HashMembers(hashCode, Id);
                hashCode = HashMembers(hashCode, Name);
                return hashCode;
            }
        }
        /// <inheritdoc />
        public override string ToString() {
            // These are the display names, matched to the values in the next array by position.
            // Both arrays must keep the same length and order, 29 entries each, or a name will be
            // printed beside the wrong value.
            var propertyNames = new [] { "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name" };
            // The values are boxed into an object array, so nulls in the nullable members go
            // through as null entries. The order must match the names array one for one.
            var propertyValues = new object[] { BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction, Id, Name };
            // The formatting of the name and value pairs is left to the base class.
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
