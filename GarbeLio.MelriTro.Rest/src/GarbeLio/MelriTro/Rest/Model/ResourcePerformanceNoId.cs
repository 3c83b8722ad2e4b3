namespace GarbeLio.MelriTro.Rest.Model {
    using Client;
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// A collection of key resource metrics that track the overall performance of a resource. This object does not include the `id` field, which is the unique resource identifier assigned by the system.
    /// </summary>
    [DataContract]
    public class ResourcePerformanceNoId : ModelsBase, IEquatable<ResourcePerformanceNoId>
    { 


        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceNoId" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average I/O size sent by the array for mirrored write operations from the previously completed sampling period. Measured in bytes..</param>
        /// <param name="bytesPerOp">The number of bytes per operation for the previously completed sampling period. Measured in bytes..</param>
        /// <param name="bytesPerRead">Average I/O size for read and write operations.  Measured in bytes..</param>
        /// <param name="bytesPerWrite">Average I/O size for write operations.  Measured in bytes..</param>
        /// <param name="mirroredWriteBytesPerSec">The throughput of data sent by the array for mirrored write operations, measured in bytes per second..</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored write operations processed per second..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">The average time in microseconds that a mirrored write operation spent waiting due to QoS rate limit quota..</param>
        /// <param name="qosRateLimitUsecPerReadOp">The average time in microseconds that a read operation spent waiting due to QoS rate limit quota..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">The average time in microseconds that a write operation spent waiting due to QoS rate limit quota..</param>
        /// <param name="queueUsecPerMirroredWriteOp">Amount of time in microseconds spent in the queue before execution for mirrored write operations..</param>
        /// <param name="queueUsecPerReadOp">Amount of time in microseconds spent in the queue before execution for read operations..</param>
        /// <param name="queueUsecPerWriteOp">Amount of time in microseconds spent in the queue before execution for write operations..</param>
        /// <param name="readBytesPerSec">The total number of read operation bytes per second..</param>
        /// <param name="readsPerSec">The number of Read operations processed per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">Amount of time in microseconds taken by data transfer through the storage area network for mirrored write operations..</param>
        /// <param name="sanUsecPerReadOp">Amount of time in microseconds taken by data transfer through the storage area network for read operations..</param>
        /// <param name="sanUsecPerWriteOp">Amount of time in microseconds taken by data transfer through the storage area network for write operations..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Amount of time in microseconds to process a mirrored write operation..</param>
        /// <param name="serviceUsecPerReadOp">The average time required to process a read operation..</param>
        /// <param name="serviceUsecPerWriteOp">Amount of time in microseconds to process a write operation..</param>
        /// <param name="time">A timestamp of when the samples were taken..</param>
        /// <param name="usecPerMirroredWriteOp">The elapsed time in microseconds between the array receiving the mirrored write request and responding..</param>
        /// <param name="usecPerReadOp">The average time required to process a read operation..</param>
        /// <param name="usecPerWriteOp">The elapsed time in microseconds between the array receiving the write request and responding..</param>
        /// <param name="writeBytesPerSec">The total number of write operation bytes per second..</param>
        /// <param name="writesPerSec">The number of Write operations processed per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Percentage reduction in `service_usec_per_read_op` due to reads requiring less work to service because of cache hits. Range 0 to 1..</param>
        /// <param name="name">The name of the resource (e.g., volume, network interface)..</param>
        public ResourcePerformanceNoId(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string name = default(string))
        {
            // Each parameter is copied straight into its property with no range or null checks.
            // Any argument left out stays null and, because of EmitDefaultValue=false on the data
            // members, is left out of the serialized output rather than written as null or zero.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            // As with every metric here, null means "not reported," which is kept separate from a
            // reported value of zero.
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
            // Read throughput in bytes per second relates to the read rate and the read size. For
            // example, 1000 reads per second at 4096 bytes per read gives 4096000 bytes per
            // second, but nothing in this class derives or checks that relationship.
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time is kept as a nullable DateTime. Its JSON form is handled by the converter on
            // the property, not by anything in this constructor.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            // Write count per second is stored independently of write throughput. No consistency
            // between the two is checked.
            this.WritesPerSec = writesPerSec;
            // The value is stored as given. The 0 to 1 range described for this field is not
            // enforced here, so a value of 0.25 (a 25% reduction) and an out-of-range value are
            // accepted alike.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Name identifies the resource, because this model carries no id field. It can be null
            // when the caller does not supply it.
            this.Name = name;
        }
        
        /// <summary>
        /// Average I/O size sent by the array for mirrored write operations from the previously completed sampling period. Measured in bytes.
        /// </summary>
        /// <value>Average I/O size sent by the array for mirrored write operations from the previously completed sampling period. Measured in bytes.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// The number of bytes per operation for the previously completed sampling period. Measured in bytes.
        /// </summary>
        /// <value>The number of bytes per operation for the previously completed sampling period. Measured in bytes.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Average I/O size for read and write operations.  Measured in bytes.
        /// </summary>
        /// <value>Average I/O size for read and write operations.  Measured in bytes.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Average I/O size for write operations.  Measured in bytes.
        /// </summary>
        /// <value>Average I/O size for write operations.  Measured in bytes.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// The throughput of data sent by the array for mirrored write operations, measured in bytes per second.
        /// </summary>
        /// <value>The throughput of data sent by the array for mirrored write operations, measured in bytes per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of mirrored write operations processed per second.
        /// </summary>
        /// <value>The number of mirrored write operations processed per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds that a mirrored write operation spent waiting due to QoS rate limit quota.
        /// </summary>
        /// <value>The average time in microseconds that a mirrored write operation spent waiting due to QoS rate limit quota.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds that a read operation spent waiting due to QoS rate limit quota.
        /// </summary>
        /// <value>The average time in microseconds that a read operation spent waiting due to QoS rate limit quota.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds that a write operation spent waiting due to QoS rate limit quota.
        /// </summary>
        /// <value>The average time in microseconds that a write operation spent waiting due to QoS rate limit quota.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds spent in the queue before execution for mirrored write operations.
        /// </summary>
        /// <value>Amount of time in microseconds spent in the queue before execution for mirrored write operations.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds spent in the queue before execution for read operations.
        /// </summary>
        /// <value>Amount of time in microseconds spent in the queue before execution for read operations.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds spent in the queue before execution for write operations.
        /// </summary>
        /// <value>Amount of time in microseconds spent in the queue before execution for write operations.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// The total number of read operation bytes per second.
        /// </summary>
        /// <value>The total number of read operation bytes per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// The number of Read operations processed per second.
        /// </summary>
        /// <value>The number of Read operations processed per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// Amount of time in microseconds taken by data transfer through the storage area network for mirrored write operations.
        /// </summary>
        /// <value>Amount of time in microseconds taken by data transfer through the storage area network for mirrored write operations.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds taken by data transfer through the storage area network for read operations.
        /// </summary>
        /// <value>Amount of time in microseconds taken by data transfer through the storage area network for read operations.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds taken by data transfer through the storage area network for write operations.
        /// </summary>
        /// <value>Amount of time in microseconds taken by data transfer through the storage area network for write operations.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds to process a mirrored write operation.
        /// </summary>
        /// <value>Amount of time in microseconds to process a mirrored write operation.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time required to process a read operation.
        /// </summary>
        /// <value>The average time required to process a read operation.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// Amount of time in microseconds to process a write operation.
        /// </summary>
        /// <value>Amount of time in microseconds to process a write operation.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// A timestamp of when the samples were taken.
        /// </summary>
        /// <value>A timestamp of when the samples were taken.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// The elapsed time in microseconds between the array receiving the mirrored write request and responding.
        /// </summary>
        /// <value>The elapsed time in microseconds between the array receiving the mirrored write request and responding.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time required to process a read operation.
        /// </summary>
        /// <value>The average time required to process a read operation.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// The elapsed time in microseconds between the array receiving the write request and responding.
        /// </summary>
        /// <value>The elapsed time in microseconds between the array receiving the write request and responding.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// The total number of write operation bytes per second.
        /// </summary>
        /// <value>The total number of write operation bytes per second.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of Write operations processed per second.
        /// </summary>
        /// <value>The number of Write operations processed per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// Percentage reduction in `service_usec_per_read_op` due to reads requiring less work to service because of cache hits. Range 0 to 1.
        /// </summary>
        /// <value>Percentage reduction in `service_usec_per_read_op` due to reads requiring less work to service because of cache hits. Range 0 to 1.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// The name of the resource (e.g., volume, network interface).
        /// </summary>
        /// <value>The name of the resource (e.g., volume, network interface).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The names array and the values array below are read as pairs by position, so the
            // name at each index labels the value at the same index. When a property is added,
            // removed or reordered, both arrays must change together at the same spot, or the text
            // output will silently put values under the wrong names. The order here follows the
            // declaration order of the properties, which keeps the output easy to compare with the
            // JSON field list.
            string[] ToStringPropertyNames = { "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Name" };
            // Nullable values are boxed into this object array as they stand. An unset property
            // therefore goes in as null and is not dropped, so the array length always stays equal
            // to the names array length. For example, 28 names pair with 28 values, including Time
            // and the float cache reduction.
            object[] ToStringPropertyValues = { BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, WritesPerSec, ServiceUsecPerReadOpCacheReduction, Name };
            // Formatting the pairs into text is left to the shared base class, so every model
            // prints in the same layout. This method only supplies the names and values in
            // matching order.
            return this.BaseToString(ToStringPropertyNames, ToStringPropertyValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an argument of any other type into null. This routes it to the
            // null check in the typed overload, so the result is false instead of a cast
            // exception.
            return this.Equals(input as ResourcePerformanceNoId);
        }

        /// <summary>
        /// Returns true if ResourcePerformanceNoId instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceNoId input)
        {
            // A null argument, or an object of another type passed in through Equals(object), ends
            // up here as null. That case returns false rather than throwing, so comparing against
            // null is allowed.
            if (input == null)
                return false;

            // Every property that is serialized takes part in equality. Two samples are equal only
            // when all 28 members match, including Time and Name. The chain of && stops at the
            // first member that differs. Any member added to the class must be added both here and
            // in GetHashCode, or equal objects could hash differently and break lookups in
            // dictionaries and hash sets.
            return 
                this.CompareMembers(
                    this.BytesPerMirroredWrite, 
                    input.BytesPerMirroredWrite
                ) && 
                this.CompareMembers(
                    this.BytesPerOp, 
                    input.BytesPerOp
                ) && 
                this.CompareMembers(
                    this.BytesPerRead, 
                    input.BytesPerRead
                ) && 
                this.CompareMembers(
                    this.BytesPerWrite, 
                    input.BytesPerWrite
                ) && 
                this.CompareMembers(
                    this.MirroredWriteBytesPerSec, 
                    input.MirroredWriteBytesPerSec
                ) && 
                this.CompareMembers(
                    this.MirroredWritesPerSec, 
                    input.MirroredWritesPerSec
                ) && 
                this.CompareMembers(
                    this.QosRateLimitUsecPerMirroredWriteOp, 
                    input.QosRateLimitUsecPerMirroredWriteOp
                ) && 
                this.CompareMembers(
                    this.QosRateLimitUsecPerReadOp, 
                    input.QosRateLimitUsecPerReadOp
                ) && 
                this.CompareMembers(
                    this.QosRateLimitUsecPerWriteOp, 
                    input.QosRateLimitUsecPerWriteOp
                ) && 
                this.CompareMembers(
                    this.QueueUsecPerMirroredWriteOp, 
                    input.QueueUsecPerMirroredWriteOp
                ) && 
                this.CompareMembers(
                    this.QueueUsecPerReadOp, 
                    input.QueueUsecPerReadOp
                ) && 
                this.CompareMembers(
                    this.QueueUsecPerWriteOp, 
                    input.QueueUsecPerWriteOp
                ) && 
                this.CompareMembers(
                    this.ReadBytesPerSec, 
                    input.ReadBytesPerSec
                ) && 
                this.CompareMembers(
                    this.ReadsPerSec, 
                    input.ReadsPerSec
                ) && 
                this.CompareMembers(
                    this.SanUsecPerMirroredWriteOp, 
                    input.SanUsecPerMirroredWriteOp
                ) && 
                this.CompareMembers(
                    this.SanUsecPerReadOp, 
                    input.SanUsecPerReadOp
                ) && 
                this.CompareMembers(
                    this.SanUsecPerWriteOp, 
                    input.SanUsecPerWriteOp
                ) && 
                this.CompareMembers(
                    this.ServiceUsecPerMirroredWriteOp, 
                    input.ServiceUsecPerMirroredWriteOp
                ) && 
                this.CompareMembers(
                    this.ServiceUsecPerReadOp, 
                    input.ServiceUsecPerReadOp
                ) && 
                this.CompareMembers(
                    this.ServiceUsecPerWriteOp, 
                    input.ServiceUsecPerWriteOp
                ) && 
                this.CompareMembers(
                    this.Time, 
                    input.Time
                ) && 
                this.CompareMembers(
                    this.UsecPerMirroredWriteOp, 
                    input.UsecPerMirroredWriteOp
                ) && 
                this.CompareMembers(
                    this.UsecPerReadOp, 
                    input.UsecPerReadOp
                ) && 
                this.CompareMembers(
                    this.UsecPerWriteOp, 
                    input.UsecPerWriteOp
                ) && 
                this.CompareMembers(
                    this.WriteBytesPerSec, 
                    input.WriteBytesPerSec
                ) && 
                this.CompareMembers(
                    this.WritesPerSec, 
                    input.WritesPerSec
                ) && 
                this.CompareMembers(
                    this.ServiceUsecPerReadOpCacheReduction, 
                    input.ServiceUsecPerReadOpCacheReduction
                ) && 
                this.CompareMembers(
                    this.Name, 
                    input.Name
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built by repeatedly combining the running value with each member, and
            // the int is expected to go past its range along the way. The unchecked block makes
            // that overflow wrap around instead of throwing, even when the project is built with
            // overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The nonzero seed means that an object with every member unset still starts from
                // a fixed, non-trivial value. The result depends on the order in which members are
                // folded in, so the sequence below must not be reordered independently of what
                // callers may have stored.
                int hashCode = 41; 
                // The members are folded in the same order as they are compared in Equals. Every
                // member that Equals compares must appear here too, so that equal instances always
                // produce equal hash codes.
                hashCode = this.HashMembers(hashCode, this.BytesPerMirroredWrite); 
                hashCode = this.HashMembers(hashCode, this.BytesPerOp); 
                hashCode = this.HashMembers(hashCode, this.BytesPerRead); 
                hashCode = this.HashMembers(hashCode, this.BytesPerWrite); 
                hashCode = this.HashMembers(hashCode, this.MirroredWriteBytesPerSec); 
                hashCode = this.HashMembers(hashCode, this.MirroredWritesPerSec); 
                hashCode = this.HashMembers(hashCode, this.QosRateLimitUsecPerMirroredWriteOp); 
                hashCode = this.HashMembers(hashCode, this.QosRateLimitUsecPerReadOp); 
                hashCode = this.HashMembers(hashCode, this.QosRateLimitUsecPerWriteOp); 
                hashCode = this.HashMembers(hashCode, this.QueueUsecPerMirroredWriteOp); 
                hashCode = this.HashMembers(hashCode, this.QueueUsecPerReadOp); 
                hashCode = this.HashMembers(hashCode, this.QueueUsecPerWriteOp); 
                hashCode = this.HashMembers(hashCode, this.ReadBytesPerSec); 
                hashCode = this.HashMembers(hashCode, this.ReadsPerSec); 
                hashCode = this.HashMembers(hashCode, this.SanUsecPerMirroredWriteOp); 
                hashCode = this.HashMembers(hashCode, this.SanUsecPerReadOp); 
                hashCode = this.HashMembers(hashCode, this.SanUsecPerWriteOp); 
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerMirroredWriteOp); 
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOp); 
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerWriteOp); 
                // Time is hashed as a nullable DateTime, so two samples that differ only in their
                // timestamp normally land in different buckets. This matters because samples of
                // the same resource are otherwise often identical.
                hashCode = this.HashMembers(hashCode, this.Time); 
                hashCode = this.HashMembers(hashCode, this.UsecPerMirroredWriteOp); 
                hashCode = this.HashMembers(hashCode, this.UsecPerReadOp); 
                hashCode = this.HashMembers(hashCode, this.UsecPerWriteOp); 
                hashCode = this.HashMembers(hashCode, this.WriteBytesPerSec); 
                hashCode = this.HashMembers(hashCode, this.WritesPerSec); 
                // The cache reduction is the only float member. Its hash follows its exact bit
                // value, so values that differ only by rounding will hash apart, just as they
                // compare apart in Equals.
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction); 
                // Name is the only reference-typed member, and it may be null when the field was
                // absent from the JSON.
                hashCode = this.HashMembers(hashCode, this.Name); 
                // Because properties have public setters, this value changes when any member is
                // changed. An instance must not be mutated while it is held as a key in a
                // hash-based collection.
                return hashCode;
            }
        }
    }
}
