using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Namespace: purity_fa
    /// </summary>
    [DataContract]
    public class TmpFA20Performance : ModelsBase, IEquatable<TmpFA20Performance>
    {
        #region Public Methods       
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA20Performance" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average number of bytes per mirrored write, measured over the sample interval. Measured in bytes..</param>
        /// <param name="bytesPerOp">Average number of bytes per operation, measured over the sample interval. Measured in bytes..</param>
        /// <param name="bytesPerRead">Average number of bytes per read operation, measured over the sample interval. Measured in bytes..</param>
        /// <param name="bytesPerWrite">Average number of bytes per write operation, measured over the sample interval. Measured in bytes..</param>
        /// <param name="mirroredWriteBytesPerSec">Average number of mirrored write bytes per second, measured over the sample interval. Measured in bytes..</param>
        /// <param name="mirroredWritesPerSec">The average number of mirrored writes per second, measured over the sample interval..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Average microseconds spent throttling mirrored write operations by a quality of service rate limit, measured over the sample interval..</param>
        /// <param name="qosRateLimitUsecPerReadOp">Average microseconds spent throttling read operations by a quality of service rate limit, measured over the sample interval..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Average microseconds spent throttling write operations by a quality of service rate limit, measured over the sample interval..</param>
        /// <param name="queueUsecPerMirroredWriteOp">Average time mirrored write operations spent waiting to be served, measured in microseconds over the sample interval..</param>
        /// <param name="queueUsecPerReadOp">Average time read operations spent waiting to be served, measured in microseconds over the sample interval..</param>
        /// <param name="queueUsecPerWriteOp">Average time write operations spent waiting to be served, measured in microseconds over the sample interval..</param>
        /// <param name="readBytesPerSec">Average number of read bytes per second, measured over the sample interval. Measured in bytes..</param>
        /// <param name="readsPerSec">The average number of reads per second, measured over the sample interval..</param>
        /// <param name="sanUsecPerMirroredWriteOp">Average time required to transfer data to the mirror target, measured in microseconds per mirrored write operation, over the sample interval..</param>
        /// <param name="sanUsecPerReadOp">Average time required to transfer data from the array, measured in microseconds per read operation, over the sample interval..</param>
        /// <param name="sanUsecPerWriteOp">Average time between the system controller receiving a write and the array acknowledging the array has committed the write, measured in microseconds per operation over the sample interval..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Time it takes the array to process a mirrored write after receiving the request from the network device, measured in microseconds per mirrored write operation over the sample interval..</param>
        /// <param name="serviceUsecPerReadOp">Time it takes the array to process a read request after receiving the request from the network device, measured in microseconds per read operation over the sample interval..</param>
        /// <param name="serviceUsecPerWriteOp">Time it takes the array to process a write after receiving the request from the network device, measured in microseconds per write operation over the sample interval..</param>
        /// <param name="time">The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch..</param>
        /// <param name="usecPerMirroredWriteOp">The average time it takes the array to process a mirrored write request. This is the sum of the average time for a mirrored write to be processed by the array and for the acknowledgement of the array to reach the initiator..</param>
        /// <param name="usecPerReadOp">The average time it takes the array to process an I/O read request. This is the sum of the average time for a read to be processed by the array and for the data to reach the initiator..</param>
        /// <param name="usecPerWriteOp">The average time between the array receiving an I/O write request and the acknowledgment it sends back to the host, measured over the sample interval..</param>
        /// <param name="writeBytesPerSec">The average number of write bytes per second, measured over the sample interval..</param>
        /// <param name="writesPerSec">The average number of writes per second, measured over the sample interval..</param>
        public TmpFA20Performance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?))
        {
            // Every parameter is optional and defaults to null, so a sample built with no
            // arguments has all 26 members null. Each member is marked EmitDefaultValue = false,
            // so those nulls are left out of the JSON when the object is serialized instead of
            // being written as null. The constructor only copies values; it checks no range, sign
            // or unit.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            // BytesPerOp is kept apart from BytesPerRead and BytesPerWrite. The class never
            // derives one from the others, so a caller that changes one of them must also set the
            // rest if it wants them to agree.
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            // The QoS, queue, SAN, service and total latency figures each come as a read, a write
            // and a mirrored-write member. A new member needs five matching edits: a parameter and
            // assignment here, a property, an Equals term, a HashMembers call, and a ToString name
            // with its value.
            this.QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            this.QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            this.QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            // Queue, SAN and service times are separate members, and their sum is neither computed
            // nor checked against the UsecPer totals further down. For example, queue 50 + SAN 300
            // + service 150 makes 500 microseconds, but UsecPerReadOp keeps whatever value was
            // passed.
            this.QueueUsecPerMirroredWriteOp = queueUsecPerMirroredWriteOp;
            this.QueueUsecPerReadOp = queueUsecPerReadOp;
            this.QueueUsecPerWriteOp = queueUsecPerWriteOp;
            // Rates and per-operation sizes are stored as given and never reconciled.
            // ReadBytesPerSec of 8,192,000 with ReadsPerSec of 1,000 implies 8,192 bytes per read,
            // yet BytesPerRead keeps its own value even if it differs.
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time is the only member that is not a long?. It is a DateTime?, and its JSON value
            // goes through SwaggerDateConverter rather than default date handling, so the property
            // holds a DateTime, not the raw millisecond count the service describes.
            this.Time = time;
            // All values are whole numbers (long?), so any average the class holds is a whole
            // number of microseconds, bytes or operations.
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Average number of bytes per mirrored write, measured over the sample interval. Measured in bytes.
        /// </summary>
        /// <value>Average number of bytes per mirrored write, measured over the sample interval. Measured in bytes.</value>
        [DataMember(Name = "bytes_per_mirrored_write", EmitDefaultValue = false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Average number of bytes per operation, measured over the sample interval. Measured in bytes.
        /// </summary>
        /// <value>Average number of bytes per operation, measured over the sample interval. Measured in bytes.</value>
        [DataMember(Name = "bytes_per_op", EmitDefaultValue = false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// Average number of bytes per read operation, measured over the sample interval. Measured in bytes.
        /// </summary>
        /// <value>Average number of bytes per read operation, measured over the sample interval. Measured in bytes.</value>
        [DataMember(Name = "bytes_per_read", EmitDefaultValue = false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// Average number of bytes per write operation, measured over the sample interval. Measured in bytes.
        /// </summary>
        /// <value>Average number of bytes per write operation, measured over the sample interval. Measured in bytes.</value>
        [DataMember(Name = "bytes_per_write", EmitDefaultValue = false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// Average number of mirrored write bytes per second, measured over the sample interval. Measured in bytes.
        /// </summary>
        /// <value>Average number of mirrored write bytes per second, measured over the sample interval. Measured in bytes.</value>
        [DataMember(Name = "mirrored_write_bytes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// The average number of mirrored writes per second, measured over the sample interval.
        /// </summary>
        /// <value>The average number of mirrored writes per second, measured over the sample interval.</value>
        [DataMember(Name = "mirrored_writes_per_sec", EmitDefaultValue = false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// Average microseconds spent throttling mirrored write operations by a quality of service rate limit, measured over the sample interval.
        /// </summary>
        /// <value>Average microseconds spent throttling mirrored write operations by a quality of service rate limit, measured over the sample interval.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average microseconds spent throttling read operations by a quality of service rate limit, measured over the sample interval.
        /// </summary>
        /// <value>Average microseconds spent throttling read operations by a quality of service rate limit, measured over the sample interval.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_read_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// Average microseconds spent throttling write operations by a quality of service rate limit, measured over the sample interval.
        /// </summary>
        /// <value>Average microseconds spent throttling write operations by a quality of service rate limit, measured over the sample interval.</value>
        [DataMember(Name = "qos_rate_limit_usec_per_write_op", EmitDefaultValue = false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Average time mirrored write operations spent waiting to be served, measured in microseconds over the sample interval.
        /// </summary>
        /// <value>Average time mirrored write operations spent waiting to be served, measured in microseconds over the sample interval.</value>
        [DataMember(Name = "queue_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time read operations spent waiting to be served, measured in microseconds over the sample interval.
        /// </summary>
        /// <value>Average time read operations spent waiting to be served, measured in microseconds over the sample interval.</value>
        [DataMember(Name = "queue_usec_per_read_op", EmitDefaultValue = false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// Average time write operations spent waiting to be served, measured in microseconds over the sample interval.
        /// </summary>
        /// <value>Average time write operations spent waiting to be served, measured in microseconds over the sample interval.</value>
        [DataMember(Name = "queue_usec_per_write_op", EmitDefaultValue = false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// Average number of read bytes per second, measured over the sample interval. Measured in bytes.
        /// </summary>
        /// <value>Average number of read bytes per second, measured over the sample interval. Measured in bytes.</value>
        [DataMember(Name = "read_bytes_per_sec", EmitDefaultValue = false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// The average number of reads per second, measured over the sample interval.
        /// </summary>
        /// <value>The average number of reads per second, measured over the sample interval.</value>
        [DataMember(Name = "reads_per_sec", EmitDefaultValue = false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// Average time required to transfer data to the mirror target, measured in microseconds per mirrored write operation, over the sample interval.
        /// </summary>
        /// <value>Average time required to transfer data to the mirror target, measured in microseconds per mirrored write operation, over the sample interval.</value>
        [DataMember(Name = "san_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Average time required to transfer data from the array, measured in microseconds per read operation, over the sample interval.
        /// </summary>
        /// <value>Average time required to transfer data from the array, measured in microseconds per read operation, over the sample interval.</value>
        [DataMember(Name = "san_usec_per_read_op", EmitDefaultValue = false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// Average time between the system controller receiving a write and the array acknowledging the array has committed the write, measured in microseconds per operation over the sample interval.
        /// </summary>
        /// <value>Average time between the system controller receiving a write and the array acknowledging the array has committed the write, measured in microseconds per operation over the sample interval.</value>
        [DataMember(Name = "san_usec_per_write_op", EmitDefaultValue = false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// Time it takes the array to process a mirrored write after receiving the request from the network device, measured in microseconds per mirrored write operation over the sample interval.
        /// </summary>
        /// <value>Time it takes the array to process a mirrored write after receiving the request from the network device, measured in microseconds per mirrored write operation over the sample interval.</value>
        [DataMember(Name = "service_usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Time it takes the array to process a read request after receiving the request from the network device, measured in microseconds per read operation over the sample interval.
        /// </summary>
        /// <value>Time it takes the array to process a read request after receiving the request from the network device, measured in microseconds per read operation over the sample interval.</value>
        [DataMember(Name = "service_usec_per_read_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// Time it takes the array to process a write after receiving the request from the network device, measured in microseconds per write operation over the sample interval.
        /// </summary>
        /// <value>Time it takes the array to process a write after receiving the request from the network device, measured in microseconds per write operation over the sample interval.</value>
        [DataMember(Name = "service_usec_per_write_op", EmitDefaultValue = false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch.
        /// </summary>
        /// <value>The time when the sample performance data was taken. Measured in milliseconds since the UNIX epoch.</value>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// The average time it takes the array to process a mirrored write request. This is the sum of the average time for a mirrored write to be processed by the array and for the acknowledgement of the array to reach the initiator.
        /// </summary>
        /// <value>The average time it takes the array to process a mirrored write request. This is the sum of the average time for a mirrored write to be processed by the array and for the acknowledgement of the array to reach the initiator.</value>
        [DataMember(Name = "usec_per_mirrored_write_op", EmitDefaultValue = false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time it takes the array to process an I/O read request. This is the sum of the average time for a read to be processed by the array and for the data to reach the initiator.
        /// </summary>
        /// <value>The average time it takes the array to process an I/O read request. This is the sum of the average time for a read to be processed by the array and for the data to reach the initiator.</value>
        [DataMember(Name = "usec_per_read_op", EmitDefaultValue = false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// The average time between the array receiving an I/O write request and the acknowledgment it sends back to the host, measured over the sample interval.
        /// </summary>
        /// <value>The average time between the array receiving an I/O write request and the acknowledgment it sends back to the host, measured over the sample interval.</value>
        [DataMember(Name = "usec_per_write_op", EmitDefaultValue = false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// The average number of write bytes per second, measured over the sample interval.
        /// </summary>
        /// <value>The average number of write bytes per second, measured over the sample interval.</value>
        [DataMember(Name = "write_bytes_per_sec", EmitDefaultValue = false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// The average number of writes per second, measured over the sample interval.
        /// </summary>
        /// <value>The average number of writes per second, measured over the sample interval.</value>
        [DataMember(Name = "writes_per_sec", EmitDefaultValue = false)]
        public long? WritesPerSec { get; set; }
        #endregion
        #region IEquatable
        /// <summary>
        /// Check whether another object is an instance of this class.
        /// </summary>
        /// <param name="input">The other object</param>
        /// <returns>true if the other object is an instance of this class</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for any object that is not a
            // TmpFA20Performance or a subclass of it. Both cases reach the typed Equals below and
            // return false instead of throwing.
            return this.Equals(input as TmpFA20Performance);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of <see cref="TmpFA20Performance" /> to be compared to this instance.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA20Performance input)
        {
            // Make sure the other object isn't null
            if (input == null)
            {
                // This check must come before the member reads below, which would throw
                // NullReferenceException on a null input. With it, x.Equals(null) is always false.
                return false;
            }

            // Two samples are equal only when all 26 members match pairwise. The && chain stops at
            // the first mismatch. A member added to the class belongs both here and in
            // GetHashCode: if it were hashed but not compared, equal objects could report
            // different hash codes and break lookups in dictionaries and hash sets.
            return 
            CompareMembers(this.BytesPerMirroredWrite, input.BytesPerMirroredWrite) &&                 CompareMembers(this.BytesPerOp, input.BytesPerOp) && 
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
                CompareMembers(this.WritesPerSec, input.WritesPerSec);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from settable properties. Changing a property of an object already
            // stored as a key in a Dictionary or HashSet can change its hash, and the collection
            // will then no longer find it.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the starting value. Each HashMembers call below takes the running value
                // and one member and returns the new running value, so every call must assign its
                // result back to hashCode.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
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
                                                // Time is hashed through the same call as the
                                                // numeric members. It is one of the 26 members
                                                // listed in Equals, and this list must keep covering
                                                // the same 26.
                                                hashCode = HashMembers(hashCode, this.Time);
                                                hashCode = HashMembers(hashCode, this.UsecPerMirroredWriteOp);
                                                hashCode = HashMembers(hashCode, this.UsecPerReadOp);
                                                hashCode = HashMembers(hashCode, this.UsecPerWriteOp);
                                                hashCode = HashMembers(hashCode, this.WriteBytesPerSec);
                                                hashCode = HashMembers(hashCode, this.WritesPerSec);
                                    return hashCode;
            }
        }
        #endregion
        #region ToString
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The names are string literals, so renaming a property does not update them. The name
            // at each position labels the value at the same position in args, and both arrays must
            // keep the same length and order.
            string[] propertyNames = {"BytesPerMirroredWrite","BytesPerOp","BytesPerRead","BytesPerWrite","MirroredWriteBytesPerSec","MirroredWritesPerSec","QosRateLimitUsecPerMirroredWriteOp","QosRateLimitUsecPerReadOp","QosRateLimitUsecPerWriteOp","QueueUsecPerMirroredWriteOp","QueueUsecPerReadOp","QueueUsecPerWriteOp","ReadBytesPerSec","ReadsPerSec","SanUsecPerMirroredWriteOp","SanUsecPerReadOp","SanUsecPerWriteOp","ServiceUsecPerMirroredWriteOp","ServiceUsecPerReadOp","ServiceUsecPerWriteOp","Time","UsecPerMirroredWriteOp","UsecPerReadOp","UsecPerWriteOp","WriteBytesPerSec","WritesPerSec"};
            // Boxing a null long? or DateTime? gives a null reference, so every unset metric
            // reaches BaseToString as a null entry, not as zero.
            object[] args = new object[] { this.BytesPerMirroredWrite, this.BytesPerOp, this.BytesPerRead, this.BytesPerWrite, this.MirroredWriteBytesPerSec, this.MirroredWritesPerSec, this.QosRateLimitUsecPerMirroredWriteOp, this.QosRateLimitUsecPerReadOp, this.QosRateLimitUsecPerWriteOp, this.QueueUsecPerMirroredWriteOp, this.QueueUsecPerReadOp, this.QueueUsecPerWriteOp, this.ReadBytesPerSec, this.ReadsPerSec, this.SanUsecPerMirroredWriteOp, this.SanUsecPerReadOp, this.SanUsecPerWriteOp, this.ServiceUsecPerMirroredWriteOp, this.ServiceUsecPerReadOp, this.ServiceUsecPerWriteOp, this.Time, this.UsecPerMirroredWriteOp, this.UsecPerReadOp, this.UsecPerWriteOp, this.WriteBytesPerSec, this.WritesPerSec};
            // The text is built from the CLR property names listed above, not from the snake_case
            // JSON names in the DataMember attributes.
            return BaseToString(propertyNames, args);
        }
        #endregion
    }
}
