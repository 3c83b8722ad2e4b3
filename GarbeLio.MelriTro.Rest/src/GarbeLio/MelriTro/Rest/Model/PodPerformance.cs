using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Only members marked DataMember take part in serialization. Because every member uses
    /// EmitDefaultValue=false, a property left null is omitted from the outgoing JSON instead of
    /// being sent as an explicit null.
    /// </summary>
    [DataContract]
    public class PodPerformance: ModelsBase, IEquatable<PodPerformance>
    {
        /// <summary>
        /// Every argument is optional and defaults to null (or to null for strings), so an instance
        /// built with no arguments has no values and serializes to an empty object. The argument
        /// order does not follow the serialized names, so callers passing many values are safer
        /// using named arguments.
        /// </summary>
        public PodPerformance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), long? othersPerSec = default(long?), long? usecPerOtherOp = default(long?))
        {
            // The constructor only copies arguments into properties and performs no range or
            // consistency checks. For example, a BytesPerOp that does not match the listed
            // throughput and operation rates is kept as given.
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
            // Time is the only DateTime member. It is read and written through
            // SwaggerDateConverter rather than the default date handling, so its textual format on
            // the wire depends on that converter.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only floating-point statistic. Every other rate and latency is a whole
            // number of bytes, operations or microseconds.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so the constructor is the only place in this class that
            // assigns it from outside code. Once the object is built, callers can read the Id but
            // cannot change it.
            this.Id = id;
            // Name is stored as given. Unlike Id, it can be changed later through its public
            // setter.
            this.Name = name;
            // OthersPerSec and UsecPerOtherOp come last in the constructor, but they are still
            // listed in ToString, Equals and GetHashCode. Any new member has to be added in all
            // four places in the same way.
            this.OthersPerSec = othersPerSec;
            this.UsecPerOtherOp = usecPerOtherOp;
        }
        
        /// <summary>
        /// Average number of bytes written per mirrored write.
        /// </summary>
        /// <value>Average number of bytes written per mirrored write.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Average I/O size in bytes regardless of operation type. Calculated as I/O bytes per second divided by I/O operations per second.
        /// </summary>
        /// <value>Average I/O size in bytes regardless of operation type. Calculated as I/O bytes per second divided by I/O operations per second.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Average number of bytes read.
        /// </summary>
        /// <value>Average number of bytes read.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Average number of bytes written.
        /// </summary>
        /// <value>Average number of bytes written.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// Number of mirrored bytes written per second.
        /// </summary>
        /// <value>Number of mirrored bytes written per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// Number of mirrored writes per second.
        /// </summary>
        /// <value>Number of mirrored writes per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// Average time, measured in microseconds, that a write spends in the array waiting for QoS rate limit allocation.
        /// </summary>
        /// <value>Average time, measured in microseconds, that a write spends in the array waiting for QoS rate limit allocation.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time that a read I/O spends in the array waiting for QoS rate limit allocation. Measured in microseconds.
        /// </summary>
        /// <value>Average time that a read I/O spends in the array waiting for QoS rate limit allocation. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// Average time, measured in microseconds, that a write spends in the array waiting for QoS rate limit allocation.
        /// </summary>
        /// <value>Average time, measured in microseconds, that a write spends in the array waiting for QoS rate limit allocation.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Average time, measured in microseconds, that a mirrored write waits in the array&#39;s queue before being served.
        /// </summary>
        /// <value>Average time, measured in microseconds, that a mirrored write waits in the array&#39;s queue before being served.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time that a read I/O request waits on the array queue before it is served. Measured in microseconds.
        /// </summary>
        /// <value>Average time that a read I/O request waits on the array queue before it is served. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// Average time that write I/O request waits on the array queue before it is served. Measured in microseconds.
        /// </summary>
        /// <value>Average time that write I/O request waits on the array queue before it is served. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// Number of bytes per second read.
        /// </summary>
        /// <value>Number of bytes per second read.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// Number of read requests processed per second.
        /// </summary>
        /// <value>Number of read requests processed per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// [Deprecated, use throttle_us_per_mirrored_write_op] Average time, measured in microseconds, that a mirrored write waits in the SAN.
        /// </summary>
        /// <value>[Deprecated, use throttle_us_per_mirrored_write_op] Average time, measured in microseconds, that a mirrored write waits in the SAN.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// [Deprecated, use throttle_us_per_read_op] Average time that a read I/O request spends waiting in the SAN. Measured in microseconds.
        /// </summary>
        /// <value>[Deprecated, use throttle_us_per_read_op] Average time that a read I/O request spends waiting in the SAN. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// [Deprecated, use throttle_us_per_write_op] Average time, measured in microseconds, that a write spends in the SAN waiting before being served.
        /// </summary>
        /// <value>[Deprecated, use throttle_us_per_write_op] Average time, measured in microseconds, that a write spends in the SAN waiting before being served.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// Average time, measured in microseconds, that a mirrored write waits after being dequeued from the array&#39;s queue until the array sends the final acknowledgement that the write is complete.
        /// </summary>
        /// <value>Average time, measured in microseconds, that a mirrored write waits after being dequeued from the array&#39;s queue until the array sends the final acknowledgement that the write is complete.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average read latency time. Measured in microseconds.
        /// </summary>
        /// <value>Average read latency time. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// Average write latency time. Measured in microseconds.
        /// </summary>
        /// <value>Average write latency time. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Average time, measured in microseconds, it takes for a mirrored write I/O to complete.
        /// </summary>
        /// <value>Average time, measured in microseconds, it takes for a mirrored write I/O to complete.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time it takes for a read I/O to complete. Measured in microseconds.
        /// </summary>
        /// <value>Average time it takes for a read I/O to complete. Measured in microseconds.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// Average time it takes for a write I/O to complete. Measured in microseconds.
        /// </summary>
        /// <value>Average time it takes for a write I/O to complete. Measured in microseconds.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// Number of bytes per second written.
        /// </summary>
        /// <value>Number of bytes per second written.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// Number of write requests processed per second.
        /// </summary>
        /// <value>Number of write requests processed per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// Average read latency service time in microseconds when the data was not in cache
        /// </summary>
        /// <value>Average read latency service time in microseconds when the data was not in cache</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// Unique ID of the Pod
        /// </summary>
        /// <value>Unique ID of the Pod</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Number of other operations processed per second.
        /// </summary>
        /// <value>Number of other operations processed per second.</value>
        [DataMember(Name="others_per_sec", EmitDefaultValue=false)]
        public long? OthersPerSec { get; set; }

        /// <summary>
        /// Gets or Sets UsecPerOtherOp
        /// </summary>
        [DataMember(Name="usec_per_other_op", EmitDefaultValue=false)]
        public long? UsecPerOtherOp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names here and the values in the next array are matched by position only.
            // Adding, removing or reordering a property in one array and not the other puts wrong
            // labels on values in the text output. Both arrays currently list the same 31 members
            // in the same order as the constructor.
            string[] ReturnedString = { "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name", "OthersPerSec", "UsecPerOtherOp" };
            // Must stay index-aligned with the name array above. Nullable values are boxed here,
            // so a property with no value reaches BaseToString as a null object rather than as a
            // default number.
            object[] ReturnedObject = { BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction, Id, Name, OthersPerSec, UsecPerOtherOp };

            // The text form is built from the two arrays alone, so a new property does not show up
            // in ToString until it is added to both arrays.
            return BaseToString(ReturnedString,ReturnedObject);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PodPerformance becomes null through the "as" cast and so
            // compares unequal. A subclass instance is still compared member by member.
            return this.Equals(input as PodPerformance);
        }

        /// <summary>
        /// Returns true if PodPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of PodPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformance input)
        {
            // A null argument is never equal to an existing instance. This check also catches the
            // non-PodPerformance case passed on from Equals(object).
            if (input == null)
                return false;

            // Equality is field by field over all 31 members, the timestamp included. Two
            // snapshots of the same pod taken at different times are therefore never equal, even
            // when every counter matches.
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
                CompareMembers(this.ServiceUsecPerReadOpCacheReduction, input.ServiceUsecPerReadOpCacheReduction) && 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.OthersPerSec, input.OthersPerSec) && 
                CompareMembers(this.UsecPerOtherOp, input.UsecPerOtherOp);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash has to cover the same members that Equals compares. Otherwise two instances
            // that compare equal could land in different hash buckets and be missed by dictionary
            // or set lookups.
            int hashCode = 41;
            // Each step folds the running value into the next one, so the result depends on member
            // order. Reordering these lines changes every hash produced, although equality itself
            // is unaffected.
            hashCode = HashMembers(hashCode, this.BytesPerMirroredWrite);
            hashCode = HashMembers(hashCode, this.BytesPerOp);
            hashCode = HashMembers(hashCode, this.BytesPerRead);
            hashCode = HashMembers(hashCode, this.BytesPerWrite);
            hashCode = HashMembers(hashCode, this.MirroredWriteBytesPerSec);
            hashCode = HashMembers(hashCode, this.MirroredWritesPerSec);
            hashCode = HashMembers(hashCode, this.QosRateLimitUsecPerMirroredWriteOp);
            hashCode = HashMembers(hashCode, this.QosRateLimitUsecPerReadOp);
            hashCode = HashMembers(hashCode, this.QosRateLimitUsecPerWriteOp);
            hashCode = HashMembers(hashCode, this.QueueUsecPerMirroredWriteOp);
            hashCode = HashMembers(hashCode, this.QueueUsecPerReadOp);
            hashCode = HashMembers(hashCode, this.QueueUsecPerWriteOp);
            hashCode = HashMembers(hashCode, this.ReadBytesPerSec);
            hashCode = HashMembers(hashCode, this.ReadsPerSec);
            hashCode = HashMembers(hashCode, this.SanUsecPerMirroredWriteOp);
            hashCode = HashMembers(hashCode, this.SanUsecPerReadOp);
            hashCode = HashMembers(hashCode, this.SanUsecPerWriteOp);
            hashCode = HashMembers(hashCode, this.ServiceUsecPerMirroredWriteOp);
            hashCode = HashMembers(hashCode, this.ServiceUsecPerReadOp);
            hashCode = HashMembers(hashCode, this.ServiceUsecPerWriteOp);
            // Time is hashed like any other member, so two samples with identical figures but
            // different timestamps will usually hash differently.
            hashCode = HashMembers(hashCode, this.Time);
            hashCode = HashMembers(hashCode, this.UsecPerMirroredWriteOp);
            hashCode = HashMembers(hashCode, this.UsecPerReadOp);
            hashCode = HashMembers(hashCode, this.UsecPerWriteOp);
            hashCode = HashMembers(hashCode, this.WriteBytesPerSec);
            hashCode = HashMembers(hashCode, this.WritesPerSec);
            // This member is a float, unlike the long counters around it. Values that differ only
            // in a low bit will hash differently, just as they compare unequal.
            hashCode = HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
            // Id is part of the hash even though it can only be set through the constructor or
            // during deserialization.
            hashCode = HashMembers(hashCode, this.Id);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.OthersPerSec);
            hashCode = HashMembers(hashCode, this.UsecPerOtherOp);
            // The result is only meaningful while no member changes. Almost every property has a
            // public setter, so mutating an instance that is held in a hash-based collection
            // leaves it filed under a stale hash.
            return hashCode;
        }

    }
}
