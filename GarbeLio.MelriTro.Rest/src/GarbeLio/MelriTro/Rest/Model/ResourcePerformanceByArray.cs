using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ResourcePerformanceByArray
    /// </summary>
    [DataContract]
    public class ResourcePerformanceByArray :  ModelsBase, IEquatable<ResourcePerformanceByArray>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePerformanceByArray" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">The average I/O size for mirrored write requests. Measured in bytes.</param>
        /// <param name="bytesPerOp">The average I/O size for both read and write (all) requests. Measured in bytes.</param>
        /// <param name="bytesPerRead">The average I/O size per read request. Measured in bytes.</param>
        /// <param name="bytesPerWrite">The average I/O size per write request. Measured in bytes.</param>
        /// <param name="mirroredWriteBytesPerSec">The number of mirrored bytes written per second.</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored write requests processed per second.</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">The average time it takes the array to process a mirrored I/O write request due to QoS. This number represents the mirrored write delay time as a result of rate limiting. Measured in microseconds.</param>
        /// <param name="qosRateLimitUsecPerReadOp">The average time it takes the array to process an I/O read request due to QoS. Measured in microseconds.</param>
        /// <param name="qosRateLimitUsecPerWriteOp">The average time it takes the array to process an I/O write request due to QoS. This number represents the write delay time as a result of rate limiting. Measured in microseconds.</param>
        /// <param name="queueUsecPerMirroredWriteOp">The average time that a mirrored write I/O spends in the queue. Measured in microseconds.</param>
        /// <param name="queueUsecPerReadOp">The average time that a read I/O request spends in the queue. Measured in microseconds.</param>
        /// <param name="queueUsecPerWriteOp">The average time that a write I/O request spends in the queue. Measured in microseconds.</param>
        /// <param name="readBytesPerSec">The number of bytes read per second.</param>
        /// <param name="readsPerSec">The number of read requests processed per second.</param>
        /// <param name="sanUsecPerMirroredWriteOp">The average time required to transfer data from the initiator to the array. Measured in microseconds.</param>
        /// <param name="sanUsecPerReadOp">The average time required to transfer data from the array to the initiator. Measured in microseconds.</param>
        /// <param name="sanUsecPerWriteOp">The average time required to transfer data from the initiator to the array. Measured in microseconds.</param>
        /// <param name="serviceUsecPerMirroredWriteOp">The average time required for the array to service a mirrored write request. Measured in microseconds.</param>
        /// <param name="serviceUsecPerReadOp">The average time required for the array to service a read request. Measured in microseconds.</param>
        /// <param name="serviceUsecPerWriteOp">The average time required for the array to service a write request. Measured in microseconds.</param>
        /// <param name="time">The timestamp of when the performance data was taken.</param>
        /// <param name="usecPerMirroredWriteOp">The average time it takes the array to process a mirrored I/O write request. Measured in microseconds.</param>
        /// <param name="usecPerReadOp">The average time it takes the array to process an I/O read request. Measured in microseconds.</param>
        /// <param name="usecPerWriteOp">The average time it takes the array to process an I/O write request. Measured in microseconds.</param>
        /// <param name="writeBytesPerSec">The number of bytes written per second.</param>
        /// <param name="writesPerSec">The number of write requests processed per second.</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Score reflecting the average reduction in service time for each I/O request resulting from read cache hits.</param>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</param>
        /// <param name="name">The resource name, such as volume name, pod snapshot name, and so on.</param>
        /// <param name="array">Reference to the array to which this volume belongs.</param>
        public ResourcePerformanceByArray(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), Resource array = default(Resource))
        {
            // Every metric is nullable and defaults to null, so a value the service left out stays
            // null rather than becoming zero; with EmitDefaultValue=false a null member is also
            // left out of serialized output, so an absent figure and a measured zero stay
            // distinct.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            // The three QoS figures count only the delay added by rate limiting, so they are a
            // share of the matching UsecPer...Op totals and not a separate stage to be summed on
            // top of them.
            this.QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            this.QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            this.QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            this.QueueUsecPerMirroredWriteOp = queueUsecPerMirroredWriteOp;
            this.QueueUsecPerReadOp = queueUsecPerReadOp;
            this.QueueUsecPerWriteOp = queueUsecPerWriteOp;
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            // The SAN figure for mirrored writes takes the same initiator-to-array description as
            // the plain write figure, but it is a separate field with its own JSON name and must
            // not be merged with SanUsecPerWriteOp.
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time goes through SwaggerDateConverter when read or written as JSON, so its text
            // format is set by that converter and not by the default Newtonsoft date handling.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only float member; the rest are whole numbers, so it is a score and not
            // a microsecond count like the service time it is named after.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so outside this class the constructor or deserialization is
            // the only way to set it; changing the setter's visibility changes how callers can
            // build or alter an instance.
            this.Id = id;
            this.Name = name;
            // Array is held by reference, not copied, so changes made later through the Resource
            // object appear in this instance and in its equality and hash results.
            this.Array = array;
        }
        
        /// <summary>
        /// The average I/O size for mirrored write requests. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size for mirrored write requests. Measured in bytes.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }
        /// <summary>
        /// The average I/O size for both read and write (all) requests. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size for both read and write (all) requests. Measured in bytes.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        /// <summary>
        /// The average I/O size per read request. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size per read request. Measured in bytes.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        /// <summary>
        /// The average I/O size per write request. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size per write request. Measured in bytes.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }
        /// <summary>
        /// The number of mirrored bytes written per second.
        /// </summary>
        /// <value>The number of mirrored bytes written per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }
        /// <summary>
        /// The number of mirrored write requests processed per second.
        /// </summary>
        /// <value>The number of mirrored write requests processed per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }
        /// <summary>
        /// The average time it takes the array to process a mirrored I/O write request due to QoS. This number represents the mirrored write delay time as a result of rate limiting. Measured in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process a mirrored I/O write request due to QoS. This number represents the mirrored write delay time as a result of rate limiting. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time it takes the array to process an I/O read request due to QoS. Measured in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process an I/O read request due to QoS. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time it takes the array to process an I/O write request due to QoS. This number represents the write delay time as a result of rate limiting. Measured in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process an I/O write request due to QoS. This number represents the write delay time as a result of rate limiting. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }
        /// <summary>
        /// The average time that a mirrored write I/O spends in the queue. Measured in microseconds.
        /// </summary>
        /// <value>The average time that a mirrored write I/O spends in the queue. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time that a read I/O request spends in the queue. Measured in microseconds.
        /// </summary>
        /// <value>The average time that a read I/O request spends in the queue. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time that a write I/O request spends in the queue. Measured in microseconds.
        /// </summary>
        /// <value>The average time that a write I/O request spends in the queue. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }
        /// <summary>
        /// The number of bytes read per second.
        /// </summary>
        /// <value>The number of bytes read per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }
        /// <summary>
        /// The number of read requests processed per second.
        /// </summary>
        /// <value>The number of read requests processed per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }
        /// <summary>
        /// The average time required to transfer data from the initiator to the array. Measured in microseconds.
        /// </summary>
        /// <value>The average time required to transfer data from the initiator to the array. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time required to transfer data from the array to the initiator. Measured in microseconds.
        /// </summary>
        /// <value>The average time required to transfer data from the array to the initiator. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time required to transfer data from the initiator to the array. Measured in microseconds.
        /// </summary>
        /// <value>The average time required to transfer data from the initiator to the array. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }
        /// <summary>
        /// The average time required for the array to service a mirrored write request. Measured in microseconds.
        /// </summary>
        /// <value>The average time required for the array to service a mirrored write request. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time required for the array to service a read request. Measured in microseconds.
        /// </summary>
        /// <value>The average time required for the array to service a read request. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time required for the array to service a write request. Measured in microseconds.
        /// </summary>
        /// <value>The average time required for the array to service a write request. Measured in microseconds.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }
        /// <summary>
        /// The timestamp of when the performance data was taken.
        /// </summary>
        /// <value>The timestamp of when the performance data was taken.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>
        /// The average time it takes the array to process a mirrored I/O write request. Measured in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process a mirrored I/O write request. Measured in microseconds.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time it takes the array to process an I/O read request. Measured in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process an I/O read request. Measured in microseconds.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }
        /// <summary>
        /// The average time it takes the array to process an I/O write request. Measured in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process an I/O write request. Measured in microseconds.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }
        /// <summary>
        /// The number of bytes written per second.
        /// </summary>
        /// <value>The number of bytes written per second.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }
        /// <summary>
        /// The number of write requests processed per second.
        /// </summary>
        /// <value>The number of write requests processed per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }
        /// <summary>
        /// Score reflecting the average reduction in service time for each I/O request resulting from read cache hits.
        /// </summary>
        /// <value>Score reflecting the average reduction in service time for each I/O request resulting from read cache hits.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set;}
        /// <summary>
        /// The resource name, such as volume name, pod snapshot name, and so on.
        /// </summary>
        /// <value>The resource name, such as volume name, pod snapshot name, and so on.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Reference to the array to which this volume belongs.
        /// </summary>
        /// <value>Reference to the array to which this volume belongs.</value>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type gives null from the "as" cast, which the typed
            // overload turns into false instead of throwing.
            return this.Equals(input as ResourcePerformanceByArray);
        }

        /// <summary>
        /// Returns true if ResourcePerformanceByArray instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePerformanceByArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePerformanceByArray input)
        {
            // Null is never equal to an instance; past this check every field of input can be read
            // safely.
            if (input == null)
                return false;

            // Every serialized member takes part, in the same order as GetHashCode, so two
            // instances are equal only when all thirty fields match through CompareMembers. A
            // field added to the class has to be added here, in GetHashCode and in ToString, or
            // equal objects can hash differently or print incompletely.
            return 
                (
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
                    CompareMembers(this.Array, input.Array)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Folding thirty members can go beyond int range; unchecked lets the sum wrap instead
            // of throwing OverflowException when the project is built with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The same nonzero seed must be used on every call so that equal instances give
                // equal hash codes; changing it changes every stored hash value.
                int hashCode = 41;
                // The members are folded in the same order as Equals compares them; a member left
                // out here would let instances that differ only in it collide, and one Equals
                // skips would break the hash contract.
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
                hashCode = HashMembers(hashCode, this.Time);
                hashCode = HashMembers(hashCode, this.UsecPerMirroredWriteOp);
                hashCode = HashMembers(hashCode, this.UsecPerReadOp);
                hashCode = HashMembers(hashCode, this.UsecPerWriteOp);
                hashCode = HashMembers(hashCode, this.WriteBytesPerSec);
                hashCode = HashMembers(hashCode, this.WritesPerSec);
                hashCode = HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Array);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The two arrays are paired by position, so the name at index i labels the value at
            // index i; both must have the same length and order, and Time sits at index 20 in
            // each.
            string[] propertyNames = { "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name", "Array"};
            object[] propertyValues = { this.BytesPerMirroredWrite, this.BytesPerOp, this.BytesPerRead, this.BytesPerWrite, this.MirroredWriteBytesPerSec, this.MirroredWritesPerSec, this.QosRateLimitUsecPerMirroredWriteOp, this.QosRateLimitUsecPerReadOp, this.QosRateLimitUsecPerWriteOp, this.QueueUsecPerMirroredWriteOp, this.QueueUsecPerReadOp, this.QueueUsecPerWriteOp, this.ReadBytesPerSec, this.ReadsPerSec, this.SanUsecPerMirroredWriteOp, this.SanUsecPerReadOp, this.SanUsecPerWriteOp, this.ServiceUsecPerMirroredWriteOp, this.ServiceUsecPerReadOp, this.ServiceUsecPerWriteOp, this.Time, this.UsecPerMirroredWriteOp, this.UsecPerReadOp, this.UsecPerWriteOp, this.WriteBytesPerSec, this.WritesPerSec, this.ServiceUsecPerReadOpCacheReduction, this.Id, this.Name, this.Array};
            // Each property is passed boxed in an object array, so null values reach BaseToString
            // unchanged and it decides how to show them.
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
