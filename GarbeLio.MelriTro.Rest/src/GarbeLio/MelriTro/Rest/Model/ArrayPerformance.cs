using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This call provides I/O performance statistical information for the entire array. The information may be used to compare the performance characteristics of the array compared to what is being configured on the array. The fields returned are: The count of the number of byte reads and writes per read/write operation, the number of entire array bytes read and writes per second, the average time it takes for a read and write request to be completed, the average time a request spends in the kernel each second (QoS rate limiting queue), and the amount of bandwidth in bytes per second that the array is handling. Only entire array statistics will be included in the response.
    /// </summary>
    [DataContract]
    public class ArrayPerformance :  ModelsBase, IEquatable<ArrayPerformance>
    {
        /// <summary>
        /// This call provides I/O performance statistical information for the entire array. The information may be used to compare the performance characteristics of the array compared to what is being configured on the array.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average size of mirrored write operations in bytes per second.  </param>
        /// <param name="bytesPerOp">Average size of read and write operations.  </param>
        /// <param name="bytesPerRead">Average size of read operations.  </param>
        /// <param name="bytesPerWrite">Average size of write operations.  </param>
        /// <param name="mirroredWriteBytesPerSec">The number of mirrored bytes written per second.  </param>
        /// <param name="mirroredWritesPerSec">The number of mirrored write requests processed per second.  </param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Average time mirrored write requests spent waiting to be admitted by QoS.  </param>
        /// <param name="qosRateLimitUsecPerReadOp">Average time read requests spent waiting to be admitted by QoS.  </param>
        /// <param name="qosRateLimitUsecPerWriteOp">Average time write requests spent waiting to be admitted by QoS.  </param>
        /// <param name="queueUsecPerMirroredWriteOp">Average time mirrored write requests spent waiting in the block device queue.  </param>
        /// <param name="queueUsecPerReadOp">Average time spent waiting in the block device queue.  </param>
        /// <param name="queueUsecPerWriteOp">Average time write requests spent in the block device queue.  </param>
        /// <param name="readBytesPerSec">The number of bytes read per second.  </param>
        /// <param name="readsPerSec">The number of read requests processed per second.  </param>
        /// <param name="sanUsecPerMirroredWriteOp">Average time mirrored write requests spent pending completion on target.  </param>
        /// <param name="sanUsecPerReadOp">Average time spent waiting for block disk operation responses from external LUNs.  </param>
        /// <param name="sanUsecPerWriteOp">Average time write requests spent pending completion on target.  </param>
        /// <param name="serviceUsecPerMirroredWriteOp">Average time required to complete a mirrored write operation.  </param>
        /// <param name="serviceUsecPerReadOp">Average time required to complete a read operation.  </param>
        /// <param name="serviceUsecPerWriteOp">Average time required to complete a write operation.  </param>
        /// <param name="time">Timestamp of when the statistics were sampled. Measured in milliseconds since the UNIX epoch.  </param>
        /// <param name="usecPerMirroredWriteOp">The average time required to complete a mirrored write operation.  </param>
        /// <param name="usecPerReadOp">The average time required to complete a read operation.  </param>
        /// <param name="usecPerWriteOp">The average time required to complete a write operation.  </param>
        /// <param name="writeBytesPerSec">The number of bytes written per second.  </param>
        /// <param name="writesPerSec">The number of write requests processed per second.  </param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Only present on arrays capable of returning this metric. How much, in microseconds, cache hits reduced the time required to complete a weighted reads.  </param>
        public ArrayPerformance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), long? localQueueUsecPerOp = default(long?), long? othersPerSec = default(long?), long? queueDepth = default(long?), long? usecPerOtherOp = default(long?))
        {
            // Every parameter is optional and defaults to null, so a field left out of the call
            // stays null. Because each DataMember sets EmitDefaultValue=false, a null member is
            // left out of the serialized JSON rather than written as null. An instance built with
            // only readsPerSec serializes to a single reads_per_sec field.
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
            // Time is a DateTime? on this object, even though the documented wire form is
            // milliseconds since the UNIX epoch. Its JsonConverter attribute, not this assignment,
            // decides how it is read and written.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only float? member; every other metric is long? or DateTime?. Equality,
            // hashing and text output all handle it through the same boxed or nullable paths as
            // the other members.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id and Name have private setters. Outside the class, only this constructor, or a
            // deserializer honouring the DataMember attributes, can give them values. Code that
            // builds an instance by hand must pass them here, because they cannot be assigned
            // afterwards.
            this.Id = id;
            this.Name = name;
            // These last four members have no description beyond their names. They are still
            // included in equality, hashing and ToString like every other field.
            this.LocalQueueUsecPerOp = localQueueUsecPerOp;
            this.OthersPerSec = othersPerSec;
            this.QueueDepth = queueDepth;
            this.UsecPerOtherOp = usecPerOtherOp;
        }
        
        /// <summary>
        /// Average size of mirrored write operations in bytes per second.  
        /// </summary>
        /// <value>Average size of mirrored write operations in bytes per second.  </value>

        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }
        /// <summary>
        /// Average size of read and write operations.  
        /// </summary>
        /// <value>Average size of read and write operations.  </value>

        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        /// <summary>
        /// Average size of read operations.  
        /// </summary>
        /// <value>Average size of read operations.  </value>

        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        /// <summary>
        /// Average size of write operations.  
        /// </summary>
        /// <value>Average size of write operations.  </value>

        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }
        /// <summary>
        /// The number of mirrored bytes written per second.  
        /// </summary>
        /// <value>The number of mirrored bytes written per second.  </value>

        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }
        /// <summary>
        /// The number of mirrored write requests processed per second.  
        /// </summary>
        /// <value>The number of mirrored write requests processed per second.  </value>

        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }
        /// <summary>
        /// Average time mirrored write requests spent waiting to be admitted by QoS.  
        /// </summary>
        /// <value>Average time mirrored write requests spent waiting to be admitted by QoS.  </value>

        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// Average time read requests spent waiting to be admitted by QoS.  
        /// </summary>
        /// <value>Average time read requests spent waiting to be admitted by QoS.  </value>

        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }
        /// <summary>
        /// Average time write requests spent waiting to be admitted by QoS.  
        /// </summary>
        /// <value>Average time write requests spent waiting to be admitted by QoS.  </value>

        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }
        /// <summary>
        /// Average time mirrored write requests spent waiting in the block device queue.  
        /// </summary>
        /// <value>Average time mirrored write requests spent waiting in the block device queue.  </value>

        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// Average time spent waiting in the block device queue.  
        /// </summary>
        /// <value>Average time spent waiting in the block device queue.  </value>

        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }
        /// <summary>
        /// Average time write requests spent in the block device queue.  
        /// </summary>
        /// <value>Average time write requests spent in the block device queue.  </value>

        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }
        /// <summary>
        /// The number of bytes read per second.  
        /// </summary>
        /// <value>The number of bytes read per second.  </value>

        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }
        /// <summary>
        /// The number of read requests processed per second.  
        /// </summary>
        /// <value>The number of read requests processed per second.  </value>

        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }
        /// <summary>
        /// Average time mirrored write requests spent pending completion on target.  
        /// </summary>
        /// <value>Average time mirrored write requests spent pending completion on target.  </value>

        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// Average time spent waiting for block disk operation responses from external LUNs.  
        /// </summary>
        /// <value>Average time spent waiting for block disk operation responses from external LUNs.  </value>

        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }
        /// <summary>
        /// Average time write requests spent pending completion on target.  
        /// </summary>
        /// <value>Average time write requests spent pending completion on target.  </value>

        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }
        /// <summary>
        /// Average time required to complete a mirrored write operation.  
        /// </summary>
        /// <value>Average time required to complete a mirrored write operation.  </value>

        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// Average time required to complete a read operation.  
        /// </summary>
        /// <value>Average time required to complete a read operation.  </value>

        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }
        /// <summary>
        /// Average time required to complete a write operation.  
        /// </summary>
        /// <value>Average time required to complete a write operation.  </value>

        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }
        /// <summary>
        /// Timestamp of when the statistics were sampled. Measured in milliseconds since the UNIX epoch.  
        /// </summary>
        /// <value>Timestamp of when the statistics were sampled. Measured in milliseconds since the UNIX epoch.  </value>

        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>
        /// The average time required to complete a mirrored write operation.  
        /// </summary>
        /// <value>The average time required to complete a mirrored write operation.  </value>

        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time required to complete a read operation.  
        /// </summary>
        /// <value>The average time required to complete a read operation.  </value>

        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }
        /// <summary>
        /// The average time required to complete a write operation.  
        /// </summary>
        /// <value>The average time required to complete a write operation.  </value>

        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }
        /// <summary>
        /// The number of bytes written per second.  
        /// </summary>
        /// <value>The number of bytes written per second.  </value>

        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }
        /// <summary>
        /// The number of write requests processed per second.  
        /// </summary>
        /// <value>The number of write requests processed per second.  </value>

        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }
        /// <summary>
        /// Only present on arrays capable of returning this metric. How much, in microseconds, cache hits reduced the time required to complete a weighted reads.  
        /// </summary>
        /// <value>Only present on arrays capable of returning this metric. How much, in microseconds, cache hits reduced the time required to complete a weighted reads.  </value>

        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }
        /// <summary>
        /// A globally unique value identifying this instance of this resource.          Ignored for POST requests; updating the ID for an existing volume is not supported and attempts to do so are ignored.          If create a new volume and do not provide a value for ID the system will assign a value.  Example: \&quot;3257e0aa-3b57-dbfa-f9d0-e51b3d472e4e\&quot; 
        /// </summary>
        /// <value>A globally unique value identifying this instance of this resource.          Ignored for POST requests; updating the ID for an existing volume is not supported and attempts to do so are ignored.          If create a new volume and do not provide a value for ID the system will assign a value.  Example: \&quot;3257e0aa-3b57-dbfa-f9d0-e51b3d472e4e\&quot; </value>

        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name of the object (e.g., a file system or snapshot).          When creating a new object, if a name is not specified during the create operation, the name will be automatically set to PName_AccountName_ID.          When updating an object, the name field can be updated. Note that MelriTro names are not case sensitive. For example, the name of a snapshot of the prod1 file system could be named production1.snap1.  Example: \&quot;melody-1\&quot; 
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot).          When creating a new object, if a name is not specified during the create operation, the name will be automatically set to PName_AccountName_ID.          When updating an object, the name field can be updated. Note that MelriTro names are not case sensitive. For example, the name of a snapshot of the prod1 file system could be named production1.snap1.  Example: \&quot;melody-1\&quot; </value>

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Gets or Sets LocalQueueUsecPerOp
        /// </summary>

        [DataMember(Name="local_queue_usec_per_op", EmitDefaultValue=false)]
        public long? LocalQueueUsecPerOp { get; set; }
        /// <summary>
        /// Gets or Sets OthersPerSec
        /// </summary>

        [DataMember(Name="others_per_sec", EmitDefaultValue=false)]
        public long? OthersPerSec { get; set; }
        /// <summary>
        /// Gets or Sets QueueDepth
        /// </summary>

        [DataMember(Name="queue_depth", EmitDefaultValue=false)]
        public long? QueueDepth { get; set; }
        /// <summary>
        /// Gets or Sets UsecPerOtherOp
        /// </summary>

        [DataMember(Name="usec_per_other_op", EmitDefaultValue=false)]
        public long? UsecPerOtherOp { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>

        public override bool Equals(object input)
        {
            // A non-ArrayPerformance argument, or null, becomes null through the "as" cast. The
            // typed overload then returns false, so comparing against another type never throws.
            return this.Equals(input as ArrayPerformance);
        }

        /// <summary>
        /// Returns true if ArrayPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayPerformance input)
        {
            // A null argument is never equal, even to an instance whose members are all null. This
            // check must stay first, because every clause below dereferences input.
            if (input == null)
                return false;

            // Two instances are equal only when all 33 members match pairwise. Two nulls count as
            // a match; null against a value does not. Each clause is tried with == first. For
            // long? and DateTime?, == already gives the full answer, so the Equals branch changes
            // nothing there. For the float? member, the Equals branch does matter: NaN == NaN is
            // false, but float.Equals treats two NaNs as equal, so a pair of NaN cache-reduction
            // values still compares equal. Time uses DateTime equality, which compares ticks and
            // ignores Kind. A UTC value and a local value with the same ticks are therefore equal.
            // Id and Name use ordinal string equality, which is case-sensitive. "Melody-1" and
            // "melody-1" are different here. The && chain stops at the first mismatch, so clause
            // order affects only speed, not the result. Any member added to the class must be
            // added here, in GetHashCode and in ToString together. Otherwise the equality and
            // hashing contract, or the text form, silently drifts.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from the same 33 members, in the same order, as Equals compares.
            // This keeps the rule that equal instances produce equal hash codes. Dropping a member
            // here is allowed but weakens spreading. Adding a member here that Equals does not
            // compare would break the contract.
            int hashCode;
            // The unchecked block lets the running value wrap on overflow instead of throwing.
            // This matters when a project is compiled with overflow checking turned on.
            unchecked
            {
                // The value starts from a fixed, non-zero seed, so an instance whose members are
                // all null still gets a stable hash.
                hashCode = 41;
                // Each call folds one member into the running value, so the order of these calls
                // is part of the result. Reordering them changes every hash produced, though not
                // correctness. Every property here has a public or private setter. If a member
                // changes after an instance is stored in a hash-based collection, its hash changes
                // too, and the instance can no longer be found there.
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
                // Time is hashed as a DateTime?. Equal Time values, compared by ticks, must give
                // the same contribution here so that the hash agrees with Equals.
                hashCode = this.HashMembers(hashCode, this.Time);
                hashCode = this.HashMembers(hashCode, this.UsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, this.UsecPerReadOp);
                hashCode = this.HashMembers(hashCode, this.UsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, this.WriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, this.WritesPerSec);
                // The float? member is hashed like the others. Two NaN values are equal under
                // Equals, and they must also hash alike.
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
                hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.LocalQueueUsecPerOp);
                hashCode = this.HashMembers(hashCode, this.OthersPerSec);
                hashCode = this.HashMembers(hashCode, this.QueueDepth);
                hashCode = this.HashMembers(hashCode, this.UsecPerOtherOp);
                // The return sits inside the unchecked block, so no checked arithmetic runs on the
                // final value.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names array and the values array are parallel. Position i in one must describe
            // position i in the other, and both hold 33 entries in the same order as the
            // properties. Inserting a name without its value, or the reverse, shifts every label
            // after that point in the output.
            string[] memberNames = {
                "BytesPerMirroredWrite", "BytesPerOp", "BytesPerRead", "BytesPerWrite", "MirroredWriteBytesPerSec", 
                "MirroredWritesPerSec", "QosRateLimitUsecPerMirroredWriteOp", "QosRateLimitUsecPerReadOp", "QosRateLimitUsecPerWriteOp", "QueueUsecPerMirroredWriteOp", 
                "QueueUsecPerReadOp", "QueueUsecPerWriteOp", "ReadBytesPerSec", "ReadsPerSec", "SanUsecPerMirroredWriteOp", 
                "SanUsecPerReadOp", "SanUsecPerWriteOp", "ServiceUsecPerMirroredWriteOp", "ServiceUsecPerReadOp", "ServiceUsecPerWriteOp", 
                "Time", "UsecPerMirroredWriteOp", "UsecPerReadOp", "UsecPerWriteOp", "WriteBytesPerSec", 
                "WritesPerSec", "ServiceUsecPerReadOpCacheReduction", "Id", "Name", "LocalQueueUsecPerOp", 
                "OthersPerSec", "QueueDepth", "UsecPerOtherOp"};
            // The values are boxed into an object array, so a null nullable becomes a plain null
            // entry. No member is converted to text at this point; that is left to the base
            // method.
            object[] memberValues = {
                BytesPerMirroredWrite, BytesPerOp, BytesPerRead, BytesPerWrite, MirroredWriteBytesPerSec, 
                MirroredWritesPerSec, QosRateLimitUsecPerMirroredWriteOp, QosRateLimitUsecPerReadOp, QosRateLimitUsecPerWriteOp, QueueUsecPerMirroredWriteOp, 
                QueueUsecPerReadOp, QueueUsecPerWriteOp, ReadBytesPerSec, ReadsPerSec, SanUsecPerMirroredWriteOp, 
                SanUsecPerReadOp, SanUsecPerWriteOp, ServiceUsecPerMirroredWriteOp, ServiceUsecPerReadOp, ServiceUsecPerWriteOp, 
                Time, UsecPerMirroredWriteOp, UsecPerReadOp, UsecPerWriteOp, WriteBytesPerSec, 
                WritesPerSec, ServiceUsecPerReadOpCacheReduction, Id, Name, LocalQueueUsecPerOp, 
                OthersPerSec, QueueDepth, UsecPerOtherOp};
            // Producing the text is delegated to the base class, which receives the labels and
            // values as they are laid out above.
            return BaseToString(memberNames, memberValues);
        }
    }

}
