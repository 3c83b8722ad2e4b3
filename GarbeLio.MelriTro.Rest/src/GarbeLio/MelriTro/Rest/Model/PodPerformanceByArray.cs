using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Record for one array's performance figures within a pod, sampled at Time. Every value is
    /// nullable, so a figure the response omits stays null and is never read as zero. Equals,
    /// GetHashCode and ToString each list all 32 properties by hand. Add a new property to the
    /// constructor, Equals, GetHashCode and both ToString arrays, or it is silently left out of
    /// comparison and text output.
    /// </summary>
    [DataContract]
    public class PodPerformanceByArray : ModelsBase, IEquatable<PodPerformanceByArray>
    {
        /// <summary>
        /// Every parameter is optional and defaults to null, so new PodPerformanceByArray() gives a
        /// record with no figures, no Time, no Id and no Array. Callers can name only the figures
        /// they have.
        /// </summary>
        public PodPerformanceByArray(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), long? othersPerSec = default(long?), long? usecPerOtherOp = default(long?), Resource array = default(Resource))
        {
            // Each assignment copies the argument as given. The constructor does no range checks,
            // so negative or inconsistent figures are kept unchanged.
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
            // Time is stored as passed. Its JSON form is handled by the SwaggerDateConverter on
            // the property, not here.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only figure typed float? rather than long?, so it can carry a fractional
            // microsecond value. Keep that type in mind when comparing it or summing it with the
            // long latency fields.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so outside code can set it only through this constructor or
            // deserialization. It cannot be changed after construction.
            this.Id = id;
            this.Name = name;
            this.OthersPerSec = othersPerSec;
            this.UsecPerOtherOp = usecPerOtherOp;
            // Array is a reference to a Resource object. Equality and hashing below pass it to the
            // base helpers as a whole object.
            this.Array = array;

        }

        /// <summary>
        /// The average I/O size for all mirrored write operations. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size for all mirrored write operations. Measured in bytes.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }
        /// <summary>
        /// The average I/O size per read and write. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size per read and write. Measured in bytes.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        /// <summary>
        /// The average I/O size for all read operations. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size for all read operations. Measured in bytes.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        /// <summary>
        /// The average I/O size for all write operations. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size for all write operations. Measured in bytes.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }
        /// <summary>
        /// The average rate of mirrored write data processed, measured in bytes per second.
        /// </summary>
        /// <value>The average rate of mirrored write data processed, measured in bytes per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }
        /// <summary>
        /// The average number of mirrored write requests processed per second.
        /// </summary>
        /// <value>The average number of mirrored write requests processed per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }
        /// <summary>
        /// The average time mirrored write requests wait to be throttled due to QoS. Measured in microseconds.
        /// </summary>
        /// <value>The average time mirrored write requests wait to be throttled due to QoS. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time read requests wait to be throttled due to QoS. Measured in microseconds.
        /// </summary>
        /// <value>The average time read requests wait to be throttled due to QoS. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time write requests wait to be throttled due to QoS. Measured in microseconds.
        /// </summary>
        /// <value>The average time write requests wait to be throttled due to QoS. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }
        /// <summary>
        /// The average time that mirrored write requests spend waiting in the array&#39;s queue before being processed. Measured in microseconds.
        /// </summary>
        /// <value>The average time that mirrored write requests spend waiting in the array&#39;s queue before being processed. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time that read requests spend waiting in the array&#39;s queue before being processed. Measured in microseconds.
        /// </summary>
        /// <value>The average time that read requests spend waiting in the array&#39;s queue before being processed. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time that write requests spend waiting in the array&#39;s queue before being processed. Measured in microseconds.
        /// </summary>
        /// <value>The average time that write requests spend waiting in the array&#39;s queue before being processed. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }
        /// <summary>
        /// The average rate of read data processed, measured in bytes per second.
        /// </summary>
        /// <value>The average rate of read data processed, measured in bytes per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }
        /// <summary>
        /// The average number of read requests processed per second.
        /// </summary>
        /// <value>The average number of read requests processed per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }
        /// <summary>
        /// The average time that mirrored write requests spend in transit between arrays. Measured in microseconds.
        /// </summary>
        /// <value>The average time that mirrored write requests spend in transit between arrays. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time that read requests spend in transit between the array and its storage. Measured in microseconds.
        /// </summary>
        /// <value>The average time that read requests spend in transit between the array and its storage. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time that write requests spend in transit between the array and its storage. Measured in microseconds.
        /// </summary>
        /// <value>The average time that write requests spend in transit between the array and its storage. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }
        /// <summary>
        /// The average time required for an MelriTro to service a mirrored write request. Measured in microseconds.
        /// </summary>
        /// <value>The average time required for an MelriTro to service a mirrored write request. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time required for an MelriTro to service a read request. Measured in microseconds.
        /// </summary>
        /// <value>The average time required for an MelriTro to service a read request. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time required for an MelriTro to service a write request. Measured in microseconds.
        /// </summary>
        /// <value>The average time required for an MelriTro to service a write request. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }
        /// <summary>
        /// Displays the time on the management interface using the fully qualified dataâ€”for example, YYYY-MM-DD&#x3D;hh:mm:ss TZ. For report output, displays the time and data as configured by the arrayâ€™s timezone and NTP settings. For input, you can enter a prior end time in epoch time.
        /// </summary>
        /// <value>Displays the time on the management interface using the fully qualified dataâ€”for example, YYYY-MM-DD&#x3D;hh:mm:ss TZ. For report output, displays the time and data as configured by the arrayâ€™s timezone and NTP settings. For input, you can enter a prior end time in epoch time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>
        /// The average time that mirrored write requests spend being processed by the array. Measured in microseconds.
        /// </summary>
        /// <value>The average time that mirrored write requests spend being processed by the array. Measured in microseconds.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time that read requests spend being processed by the array. Measured in microseconds.
        /// </summary>
        /// <value>The average time that read requests spend being processed by the array. Measured in microseconds.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }
        /// <summary>
        /// The average time that write requests spend being processed by the array. Measured in microseconds.
        /// </summary>
        /// <value>The average time that write requests spend being processed by the array. Measured in microseconds.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }
        /// <summary>
        /// The average rate of write data processed, measured in bytes per second.
        /// </summary>
        /// <value>The average rate of write data processed, measured in bytes per second.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }
        /// <summary>
        /// The average number of write requests processed per second.
        /// </summary>
        /// <value>The average number of write requests processed per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }
        /// <summary>
        /// The amount by which time required for an array to service a read request is reduced due to cache hits. A higher reduction value indicates that the cache is being more effectively utilized. Measured in microseconds.
        /// </summary>
        /// <value>The amount by which time required for an array to service a read request is reduced due to cache hits. A higher reduction value indicates that the cache is being more effectively utilized. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }
        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Resource name.
        /// </summary>
        /// <value>Resource name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Number of operations other than per second.
        /// </summary>
        /// <value>Number of operations other than per second.</value>
        [DataMember(Name="others_per_sec", EmitDefaultValue=false)]
        public long? OthersPerSec { get; set; }
        /// <summary>
        /// Response Times Other
        /// </summary>
        /// <value>Response Times Other</value>
        [DataMember(Name="usec_per_other_op", EmitDefaultValue=false)]
        public long? UsecPerOtherOp { get; set; }

        /// <summary>
        /// Gets or Sets Array
        /// </summary>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast turns any object of another type, and null, into null. The typed
            // overload then returns false for it.
            return Equals(input as PodPerformanceByArray);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformanceByArray input)
        {
            // A null argument is never equal. This guard must come before any member access on
            // input.
            if (input == null)
                return false;

            // Two records are equal only when all 32 members match, Id and Time included. Samples
            // of the same array at different times are therefore different. The && chain stops at
            // the first mismatch, so the order only affects speed, not the result.
            return CompareMembers(this.BytesPerMirroredWrite, input.BytesPerMirroredWrite) && 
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
                CompareMembers(this.UsecPerOtherOp, input.UsecPerOtherOp) && 
                CompareMembers(this.Array, input.Array);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each member in turn, so the result depends on
            // member order. It must cover the same members that Equals compares, or equal records
            // could hash differently.
            int hashCode = 41;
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
            // Time is part of the hash, just as it is part of equality. A record changes bucket in
            // a hash set if its Time is set after it is inserted.
            hashCode = HashMembers(hashCode, this.Time);
            hashCode = HashMembers(hashCode, this.UsecPerMirroredWriteOp);
            hashCode = HashMembers(hashCode, this.UsecPerReadOp);
            hashCode = HashMembers(hashCode, this.UsecPerWriteOp);
            hashCode = HashMembers(hashCode, this.WriteBytesPerSec);
            hashCode = HashMembers(hashCode, this.WritesPerSec);
            // The float figure is hashed like the others. Equal hashes follow only when Equals
            // treats the two float values as equal too.
            hashCode = HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
            // Id and Name are strings and may be null. Both equality and hashing receive them
            // unchanged.
            hashCode = HashMembers(hashCode, this.Id);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.OthersPerSec);
            hashCode = HashMembers(hashCode, this.UsecPerOtherOp);
            hashCode = HashMembers(hashCode, this.Array);
            // The properties are mutable, so changing any of them after the record is used as a
            // key in a dictionary or hash set changes this value.
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Display names matched to tempVals by position. Both arrays must keep the same length
            // and order, or a label is printed beside the wrong value.
            string[] tempProps = new string[] { "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name", "OthersPerSec", "UsecPerOtherOp", "Array" };
            // Each value here is boxed in the same order as the names above. Null nullable values
            // are boxed as null, not zero.
            object[] tempVals = new object[] { this.BytesPerMirroredWrite, this.BytesPerOp, this.BytesPerRead, this.BytesPerWrite, this.MirroredWriteBytesPerSec, this.MirroredWritesPerSec, this.QosRateLimitUsecPerMirroredWriteOp, this.QosRateLimitUsecPerReadOp, this.QosRateLimitUsecPerWriteOp, this.QueueUsecPerMirroredWriteOp, this.QueueUsecPerReadOp, this.QueueUsecPerWriteOp, this.ReadBytesPerSec, this.ReadsPerSec, this.SanUsecPerMirroredWriteOp, this.SanUsecPerReadOp, this.SanUsecPerWriteOp, this.ServiceUsecPerMirroredWriteOp, this.ServiceUsecPerReadOp, this.ServiceUsecPerWriteOp, this.Time, this.UsecPerMirroredWriteOp, this.UsecPerReadOp, this.UsecPerWriteOp, this.WriteBytesPerSec, this.WritesPerSec, this.ServiceUsecPerReadOpCacheReduction, this.Id, this.Name, this.OthersPerSec, this.UsecPerOtherOp, this.Array };
            // Text formatting is left to the shared base method, given the names and values as two
            // parallel arrays.
            return BaseToString(tempProps, tempVals);  
        }

    }
}
