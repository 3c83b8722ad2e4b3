using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Holds one performance sample for a named resource on one array. Every metric is nullable, so
    /// a value the array did not report stays null rather than reading as zero.
    /// </summary>
    [DataContract]
    public class ResourcePerformanceNoIdByArray :  ModelsBase, IEquatable<ResourcePerformanceNoIdByArray>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceNoIdByArray" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average number of bytes written or read per mirrored write operation..</param>
        /// <param name="bytesPerOp">Average number of bytes transferred per operation..</param>
        /// <param name="bytesPerRead">Average number of bytes read per operation..</param>
        /// <param name="bytesPerWrite">Average number of bytes written per operation..</param>
        /// <param name="mirroredWriteBytesPerSec">Number of mirrored bytes written per second..</param>
        /// <param name="mirroredWritesPerSec">Number of mirrored writes per second..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Average time spent waiting for Quality of Service (QoS) rate limit allocation for a mirrored write operation..</param>
        /// <param name="qosRateLimitUsecPerReadOp">Average time spent waiting for Quality of Service (QoS) rate limit allocation for a read operation..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Average time spent waiting for Quality of Service (QoS) rate limit allocation for a write operation..</param>
        /// <param name="queueUsecPerMirroredWriteOp">Average amount of time a mirrored write operation spends on the array before it is served..</param>
        /// <param name="queueUsecPerReadOp">Average amount of time a read operation spends on the array before it is served..</param>
        /// <param name="queueUsecPerWriteOp">Average amount of time a write operation spends on the array before it is served..</param>
        /// <param name="readBytesPerSec">Number of bytes read per second..</param>
        /// <param name="readsPerSec">Number of read requests processed per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">Average time required to transfer a mirrored write operation&#39;s data from the initiator to the array..</param>
        /// <param name="sanUsecPerReadOp">Average time required to transfer a read operation&#39;s data from the array to the initiator..</param>
        /// <param name="sanUsecPerWriteOp">Average time required to transfer a write operation&#39;s data from the initiator to the array..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Average amount of time for the array to process a mirrored write operation..</param>
        /// <param name="serviceUsecPerReadOp">!terms.abbreviations - Average amount of time for the array to process a read I/O request..</param>
        /// <param name="serviceUsecPerWriteOp">Average amount of time for the array to process a write I/O request..</param>
        /// <param name="time">Sample time..</param>
        /// <param name="usecPerMirroredWriteOp">Average amount of time for a mirrored write operation..</param>
        /// <param name="usecPerReadOp">!terms.abbreviations - Average amount of time for the array to process an I/O read request..</param>
        /// <param name="usecPerWriteOp">Average amount of time for the array to process an I/O write request..</param>
        /// <param name="writeBytesPerSec">Number of bytes written per second..</param>
        /// <param name="writesPerSec">Number of write requests processed per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Elapsed time saved due to data reduction on a read operation..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="array">A reference to the associated array resource..</param>
        public ResourcePerformanceNoIdByArray(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string name = null, Resource array = default(Resource))
        {
          
            // No argument is checked, so any member may be left null, including Name. Each
            // parameter maps one-to-one onto the property of the same name.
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
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only float member. Every other metric is a long, so fractional
            // microseconds survive only here.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
          
            // Name is documented as required, but it is taken as given. A null passes through.
            this.Name = name;
          
            // The Array reference is stored as passed, not copied. Changes made later through the
            // caller's reference show up in this sample.
            this.Array = array;
        }
        
        /// <summary>
        /// Average number of bytes written or read per mirrored write operation.
        /// </summary>
        /// <value>Average number of bytes written or read per mirrored write operation.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Average number of bytes transferred per operation.
        /// </summary>
        /// <value>Average number of bytes transferred per operation.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Average number of bytes read per operation.
        /// </summary>
        /// <value>Average number of bytes read per operation.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Average number of bytes written per operation.
        /// </summary>
        /// <value>Average number of bytes written per operation.</value>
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
        /// Average time spent waiting for Quality of Service (QoS) rate limit allocation for a mirrored write operation.
        /// </summary>
        /// <value>Average time spent waiting for Quality of Service (QoS) rate limit allocation for a mirrored write operation.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time spent waiting for Quality of Service (QoS) rate limit allocation for a read operation.
        /// </summary>
        /// <value>Average time spent waiting for Quality of Service (QoS) rate limit allocation for a read operation.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// Average time spent waiting for Quality of Service (QoS) rate limit allocation for a write operation.
        /// </summary>
        /// <value>Average time spent waiting for Quality of Service (QoS) rate limit allocation for a write operation.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Average amount of time a mirrored write operation spends on the array before it is served.
        /// </summary>
        /// <value>Average amount of time a mirrored write operation spends on the array before it is served.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average amount of time a read operation spends on the array before it is served.
        /// </summary>
        /// <value>Average amount of time a read operation spends on the array before it is served.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// Average amount of time a write operation spends on the array before it is served.
        /// </summary>
        /// <value>Average amount of time a write operation spends on the array before it is served.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// Number of bytes read per second.
        /// </summary>
        /// <value>Number of bytes read per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// Number of read requests processed per second.
        /// </summary>
        /// <value>Number of read requests processed per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// Average time required to transfer a mirrored write operation's data from the initiator to the array.
        /// </summary>
        /// <value>Average time required to transfer a mirrored write operation's data from the initiator to the array.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time required to transfer a read operation's data from the array to the initiator.
        /// </summary>
        /// <value>Average time required to transfer a read operation's data from the array to the initiator.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// Average time required to transfer a write operation's data from the initiator to the array.
        /// </summary>
        /// <value>Average time required to transfer a write operation's data from the initiator to the array.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// Average amount of time for the array to process a mirrored write operation.
        /// </summary>
        /// <value>Average amount of time for the array to process a mirrored write operation.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// !terms.abbreviations - Average amount of time for the array to process a read I/O request.
        /// </summary>
        /// <value>!terms.abbreviations - Average amount of time for the array to process a read I/O request.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// Average amount of time for the array to process a write I/O request.
        /// </summary>
        /// <value>Average amount of time for the array to process a write I/O request.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// Sample time.
        /// </summary>
        /// <value>Sample time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Average amount of time for a mirrored write operation.
        /// </summary>
        /// <value>Average amount of time for a mirrored write operation.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// !terms.abbreviations - Average amount of time for the array to process an I/O read request.
        /// </summary>
        /// <value>!terms.abbreviations - Average amount of time for the array to process an I/O read request.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// Average amount of time for the array to process an I/O write request.
        /// </summary>
        /// <value>Average amount of time for the array to process an I/O write request.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// Number of bytes written per second.
        /// </summary>
        /// <value>Number of bytes written per second.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// Number of write requests processed per second.
        /// </summary>
        /// <value>Number of write requests processed per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// Elapsed time saved due to data reduction on a read operation.
        /// </summary>
        /// <value>Elapsed time saved due to data reduction on a read operation.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// A reference to the associated array resource.
        /// </summary>
        /// <value>A reference to the associated array resource.</value>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }
    
        /// <summary>
        /// Returns true if ResourcePerformanceNoIdByArray instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoIdByArray to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast turns any object of another type into null. The typed overload then
            // returns false for it.
            return this.Equals(input as ResourcePerformanceNoIdByArray);
        }
        /// <summary>
        /// Returns true if ResourcePerformanceNoIdByArray instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceNoIdByArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceNoIdByArray input)
        {
            // A null input is never equal. This keeps `x.Equals(null)` false without throwing.
            if (input == null)
                return false;

            // Each clause tries `==` first. For nullable numbers and strings that compares values,
            // and it is true when both sides are null. For the Resource reference it is reference
            // identity, so distinct but equal objects fall through to CompareMembers. The clauses
            // are joined with `&&`, so the first mismatch stops the comparison. Any member added
            // here must also be hashed below, or equal objects could hash differently.
            return 
                (
                    this.BytesPerMirroredWrite == input.BytesPerMirroredWrite ||
                    CompareMembers(this.BytesPerMirroredWrite, input.BytesPerMirroredWrite)
                ) && 
                (
                    this.BytesPerOp == input.BytesPerOp ||
                    CompareMembers(this.BytesPerOp, input.BytesPerOp)
                ) && 
                (
                    this.BytesPerRead == input.BytesPerRead ||
                    CompareMembers(this.BytesPerRead, input.BytesPerRead)
                ) && 
                (
                    this.BytesPerWrite == input.BytesPerWrite ||
                    CompareMembers(this.BytesPerWrite, input.BytesPerWrite)
                ) && 
                (
                    this.MirroredWriteBytesPerSec == input.MirroredWriteBytesPerSec ||
                    CompareMembers(this.MirroredWriteBytesPerSec, input.MirroredWriteBytesPerSec)
                ) && 
                (
                    this.MirroredWritesPerSec == input.MirroredWritesPerSec ||
                    CompareMembers(this.MirroredWritesPerSec, input.MirroredWritesPerSec)
                ) && 
                (
                    this.QosRateLimitUsecPerMirroredWriteOp == input.QosRateLimitUsecPerMirroredWriteOp ||
                    CompareMembers(this.QosRateLimitUsecPerMirroredWriteOp, input.QosRateLimitUsecPerMirroredWriteOp)
                ) && 
                (
                    this.QosRateLimitUsecPerReadOp == input.QosRateLimitUsecPerReadOp ||
                    CompareMembers(this.QosRateLimitUsecPerReadOp, input.QosRateLimitUsecPerReadOp)
                ) && 
                (
                    this.QosRateLimitUsecPerWriteOp == input.QosRateLimitUsecPerWriteOp ||
                    CompareMembers(this.QosRateLimitUsecPerWriteOp, input.QosRateLimitUsecPerWriteOp)
                ) && 
                (
                    this.QueueUsecPerMirroredWriteOp == input.QueueUsecPerMirroredWriteOp ||
                    CompareMembers(this.QueueUsecPerMirroredWriteOp, input.QueueUsecPerMirroredWriteOp)
                ) && 
                (
                    this.QueueUsecPerReadOp == input.QueueUsecPerReadOp ||
                    CompareMembers(this.QueueUsecPerReadOp, input.QueueUsecPerReadOp)
                ) && 
                (
                    this.QueueUsecPerWriteOp == input.QueueUsecPerWriteOp ||
                    CompareMembers(this.QueueUsecPerWriteOp, input.QueueUsecPerWriteOp)
                ) && 
                (
                    this.ReadBytesPerSec == input.ReadBytesPerSec ||
                    CompareMembers(this.ReadBytesPerSec, input.ReadBytesPerSec)
                ) && 
                (
                    this.ReadsPerSec == input.ReadsPerSec ||
                    CompareMembers(this.ReadsPerSec, input.ReadsPerSec)
                ) && 
                (
                    this.SanUsecPerMirroredWriteOp == input.SanUsecPerMirroredWriteOp ||
                    CompareMembers(this.SanUsecPerMirroredWriteOp, input.SanUsecPerMirroredWriteOp)
                ) && 
                (
                    this.SanUsecPerReadOp == input.SanUsecPerReadOp ||
                    CompareMembers(this.SanUsecPerReadOp, input.SanUsecPerReadOp)
                ) && 
                (
                    this.SanUsecPerWriteOp == input.SanUsecPerWriteOp ||
                    CompareMembers(this.SanUsecPerWriteOp, input.SanUsecPerWriteOp)
                ) && 
                (
                    this.ServiceUsecPerMirroredWriteOp == input.ServiceUsecPerMirroredWriteOp ||
                    CompareMembers(this.ServiceUsecPerMirroredWriteOp, input.ServiceUsecPerMirroredWriteOp)
                ) && 
                (
                    this.ServiceUsecPerReadOp == input.ServiceUsecPerReadOp ||
                    CompareMembers(this.ServiceUsecPerReadOp, input.ServiceUsecPerReadOp)
                ) && 
                (
                    this.ServiceUsecPerWriteOp == input.ServiceUsecPerWriteOp ||
                    CompareMembers(this.ServiceUsecPerWriteOp, input.ServiceUsecPerWriteOp)
                ) && 
                (
                    this.Time == input.Time ||
                    CompareMembers(this.Time, input.Time)
                ) && 
                (
                    this.UsecPerMirroredWriteOp == input.UsecPerMirroredWriteOp ||
                    CompareMembers(this.UsecPerMirroredWriteOp, input.UsecPerMirroredWriteOp)
                ) && 
                (
                    this.UsecPerReadOp == input.UsecPerReadOp ||
                    CompareMembers(this.UsecPerReadOp, input.UsecPerReadOp)
                ) && 
                (
                    this.UsecPerWriteOp == input.UsecPerWriteOp ||
                    CompareMembers(this.UsecPerWriteOp, input.UsecPerWriteOp)
                ) && 
                (
                    this.WriteBytesPerSec == input.WriteBytesPerSec ||
                    CompareMembers(this.WriteBytesPerSec, input.WriteBytesPerSec)
                ) && 
                (
                    this.WritesPerSec == input.WritesPerSec ||
                    CompareMembers(this.WritesPerSec, input.WritesPerSec)
                ) && 
                (
                    this.ServiceUsecPerReadOpCacheReduction == input.ServiceUsecPerReadOpCacheReduction ||
                    CompareMembers(this.ServiceUsecPerReadOpCacheReduction, input.ServiceUsecPerReadOpCacheReduction)
                ) && 
                (
                    this.Name == input.Name ||
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    this.Array == input.Array ||
                    CompareMembers(this.Array, input.Array)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash folds 29 members. Wrapping past int.MaxValue is expected and must not raise
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is where the fold starts. Changing it changes every hash value but
                // not equality.
                int hashCode = 41;
                // The members are folded in a fixed order, so the same values in another order
                // give another hash. Keep this list in step with the members compared in Equals.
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
                hashCode = this.HashMembers(hashCode, this.Time);
                hashCode = this.HashMembers(hashCode, this.UsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, this.UsecPerReadOp);
                hashCode = this.HashMembers(hashCode, this.UsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, this.WriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, this.WritesPerSec);
                // The float metric is hashed like the longs. Equal floats must yield equal hashes
                // for the Equals/GetHashCode contract to hold.
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Array);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names are paired with values by index. This array and the values array must keep the
            // same length and order, or labels get attached to the wrong numbers.
            var fields = new[]
            {
              "BytesPerMirroredWrite", 
              "BytesPerOp", 
              "BytesPerRead", 
              "BytesPerWrite", 
              "MirroredWriteBytesPerSec", 
              "MirroredWritesPerSec", 
              "QosRateLimitUsecPerMirroredWriteOp", 
              "QosRateLimitUsecPerReadOp", 
              "QosRateLimitUsecPerWriteOp", 
              "QueueUsecPerMirroredWriteOp", 
              "QueueUsecPerReadOp", 
              "QueueUsecPerWriteOp", 
              "ReadBytesPerSec", 
              "ReadsPerSec", 
              "SanUsecPerMirroredWriteOp", 
              "SanUsecPerReadOp", 
              "SanUsecPerWriteOp", 
              "ServiceUsecPerMirroredWriteOp", 
              "ServiceUsecPerReadOp", 
              "ServiceUsecPerWriteOp", 
              "Time", 
              "UsecPerMirroredWriteOp", 
              "UsecPerReadOp", 
              "UsecPerWriteOp", 
              "WriteBytesPerSec", 
              "WritesPerSec", 
              "ServiceUsecPerReadOpCacheReduction", 
              "Name", 
              "Array"
            };
            // The values are boxed into object slots in exactly the order of the names above, 29
            // entries each.
            var values = new object[]
            {
              this.BytesPerMirroredWrite, 
              this.BytesPerOp, 
              this.BytesPerRead, 
              this.BytesPerWrite, 
              this.MirroredWriteBytesPerSec, 
              this.MirroredWritesPerSec, 
              this.QosRateLimitUsecPerMirroredWriteOp, 
              this.QosRateLimitUsecPerReadOp, 
              this.QosRateLimitUsecPerWriteOp, 
              this.QueueUsecPerMirroredWriteOp, 
              this.QueueUsecPerReadOp, 
              this.QueueUsecPerWriteOp, 
              this.ReadBytesPerSec, 
              this.ReadsPerSec, 
              this.SanUsecPerMirroredWriteOp, 
              this.SanUsecPerReadOp, 
              this.SanUsecPerWriteOp, 
              this.ServiceUsecPerMirroredWriteOp, 
              this.ServiceUsecPerReadOp, 
              this.ServiceUsecPerWriteOp, 
              this.Time, 
              this.UsecPerMirroredWriteOp, 
              this.UsecPerReadOp, 
              this.UsecPerWriteOp, 
              this.WriteBytesPerSec, 
              this.WritesPerSec, 
              this.ServiceUsecPerReadOpCacheReduction, 
              this.Name, 
              this.Array
            };
            // The formatting is delegated to the base class, which receives both arrays together.
            return BaseToString(fields, values);
        }

    }
}
