using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// HostPerformanceByArray
    /// </summary>
    [DataContract]
    public class HostPerformanceByArray : ModelsBase, IEquatable<HostPerformanceByArray>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="HostPerformanceByArray" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">The average I/O size of mirrored write operations over the sampling period. Measured in bytes..</param>
        /// <param name="bytesPerOp">The average I/O size for all read, write, and mirrored write operations over the sampling period. Measured in bytes..</param>
        /// <param name="bytesPerRead">The average I/O size of read operations over the sampling period. Measured in bytes..</param>
        /// <param name="bytesPerWrite">The average I/O size of write operations over the sampling period. Measured in bytes..</param>
        /// <param name="mirroredWriteBytesPerSec">The I/O bandwidth of mirrored write operations in bytes per second over the sampling period. Measured in bytes per second..</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored write operations, which are write operations mirrored from the primary array to one or more secondary arrays over the sampling period. Measured in operations per second..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">The time mirrored write operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds..</param>
        /// <param name="qosRateLimitUsecPerReadOp">The time read operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">The time write operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds..</param>
        /// <param name="queueUsecPerMirroredWriteOp">The average time (in microseconds) that mirrored write I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds..</param>
        /// <param name="queueUsecPerReadOp">The average time (in microseconds) that read I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds..</param>
        /// <param name="queueUsecPerWriteOp">The average time (in microseconds) that write I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds..</param>
        /// <param name="readBytesPerSec">The I/O bandwidth of read operations in bytes per second over the sampling period. Measured in bytes per second..</param>
        /// <param name="readsPerSec">The number of read operations the system processed per second over the sampling period. Measured in operations per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">The average time (in microseconds) to transfer data for mirrored write I/O requests over the sampling period. Measured in microseconds..</param>
        /// <param name="sanUsecPerReadOp">The average time (in microseconds) to transfer data for read I/O requests over the sampling period. Measured in microseconds..</param>
        /// <param name="sanUsecPerWriteOp">The average time (in microseconds) to transfer data for write I/O requests over the sampling period. Measured in microseconds..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">The sum of usec_per_mirrored_write_op, san_usec_per_mirrored_write_op, qos_rate_limit_usec_per_mirrored_write_op and queue_usec_per_mirrored_write_op. This field only displays in the REST API..</param>
        /// <param name="serviceUsecPerReadOp">The sum of usec_per_read_op, san_usec_per_read_op, qos_rate_limit_usec_per_read_op and queue_usec_per_read_op. This field only displays in the REST API..</param>
        /// <param name="serviceUsecPerWriteOp">The sum of usec_per_write_op, san_usec_per_write_op, qos_rate_limit_usec_per_write_op and queue_usec_per_write_op. This field only displays in the REST API..</param>
        /// <param name="time">Displays the timestamp for the performance statistics, with the format &#x60;YYYY-MM-DDTHH:MM:SSZ&#x60;, where &#x60;YYYY&#x60; is year, &#x60;MM&#x60; is month, &#x60;DD&#x60; is day, &#x60;T&#x60; is a delimiter, &#x60;HH&#x60; is hours, &#x60;MM&#x60; is minutes, &#x60;SS&#x60; is seconds, &#x60;Z&#x60; indicates time in UTC, accurate to the last 30-second sample (SSS), and displayed in Epoch time, also known as POSIX time..</param>
        /// <param name="usecPerMirroredWriteOp">The average time (in microseconds) to service mirrored write I/O requests. This number includes the time to transfer the data. Measured in microseconds..</param>
        /// <param name="usecPerReadOp">The average time (in microseconds) to service read I/O requests. This number includes the time to transfer the data. Measured in microseconds..</param>
        /// <param name="usecPerWriteOp">The average time (in microseconds) to service write I/O requests. This number includes the time to transfer the data. Measured in microseconds..</param>
        /// <param name="writeBytesPerSec">The I/O bandwidth of write operations in bytes per second over the sampling period. Measured in bytes per second..</param>
        /// <param name="writesPerSec">The number of write operations the system processed per second over the sampling period. Measured in operations per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">The sum of the usec_per_read_op times data_reduction for read_operations divided by the sum of the read_operations over the sampling period. Measured on a scale from 0 to 1. Displays a null value in place of not a number..</param>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        /// <param name="array">Returns a reference to the resource in which this resource is contained..</param>
        public HostPerformanceByArray(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), Resource array = default(Resource))
        {
            // Each argument is stored as given, with no range or null check, so any of these
            // figures may be null when the array leaves it out or the caller does not set it.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            // The QoS, queue, SAN and service timings are whole microseconds held as long?, so
            // fractions of a microsecond cannot be kept here.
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
            // The service totals are stored as received and never recomputed from their parts. A
            // caller that sets only the parts leaves these totals null.
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time is stored as a nullable DateTime. The SwaggerDateConverter on the property, not
            // this constructor, controls how it is read and written as JSON.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This ratio is the only float here. The array reports it on a 0 to 1 scale and sends
            // null where the value is not a number, so null does not mean zero.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so this constructor and deserialization are the only ways
            // to give it a value. Callers cannot change it afterwards.
            this.Id = id;
            this.Name = name;
            this.Array = array;
        }
        

        /// <summary>
        /// The average I/O size of mirrored write operations over the sampling period. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size of mirrored write operations over the sampling period. Measured in bytes.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }
        /// <summary>
        /// The average I/O size for all read, write, and mirrored write operations over the sampling period. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size for all read, write, and mirrored write operations over the sampling period. Measured in bytes.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        /// <summary>
        /// The average I/O size of read operations over the sampling period. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size of read operations over the sampling period. Measured in bytes.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        /// <summary>
        /// The average I/O size of write operations over the sampling period. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size of write operations over the sampling period. Measured in bytes.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }
        /// <summary>
        /// The I/O bandwidth of mirrored write operations in bytes per second over the sampling period. Measured in bytes per second.
        /// </summary>
        /// <value>The I/O bandwidth of mirrored write operations in bytes per second over the sampling period. Measured in bytes per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }
        /// <summary>
        /// The number of mirrored write operations, which are write operations mirrored from the primary array to one or more secondary arrays over the sampling period. Measured in operations per second.
        /// </summary>
        /// <value>The number of mirrored write operations, which are write operations mirrored from the primary array to one or more secondary arrays over the sampling period. Measured in operations per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }
        /// <summary>
        /// The time mirrored write operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The time mirrored write operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The time read operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The time read operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }
        /// <summary>
        /// The time write operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The time write operations are paused due to rate limiting in microseconds over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) that mirrored write I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) that mirrored write I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) that read I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) that read I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) that write I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) that write I/O requests wait on a pending I/O queue over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }
        /// <summary>
        /// The I/O bandwidth of read operations in bytes per second over the sampling period. Measured in bytes per second.
        /// </summary>
        /// <value>The I/O bandwidth of read operations in bytes per second over the sampling period. Measured in bytes per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }
        /// <summary>
        /// The number of read operations the system processed per second over the sampling period. Measured in operations per second.
        /// </summary>
        /// <value>The number of read operations the system processed per second over the sampling period. Measured in operations per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }
        /// <summary>
        /// The average time (in microseconds) to transfer data for mirrored write I/O requests over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) to transfer data for mirrored write I/O requests over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) to transfer data for read I/O requests over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) to transfer data for read I/O requests over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) to transfer data for write I/O requests over the sampling period. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) to transfer data for write I/O requests over the sampling period. Measured in microseconds.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }
        /// <summary>
        /// The sum of usec_per_mirrored_write_op, san_usec_per_mirrored_write_op, qos_rate_limit_usec_per_mirrored_write_op and queue_usec_per_mirrored_write_op. This field only displays in the REST API.
        /// </summary>
        /// <value>The sum of usec_per_mirrored_write_op, san_usec_per_mirrored_write_op, qos_rate_limit_usec_per_mirrored_write_op and queue_usec_per_mirrored_write_op. This field only displays in the REST API.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The sum of usec_per_read_op, san_usec_per_read_op, qos_rate_limit_usec_per_read_op and queue_usec_per_read_op. This field only displays in the REST API.
        /// </summary>
        /// <value>The sum of usec_per_read_op, san_usec_per_read_op, qos_rate_limit_usec_per_read_op and queue_usec_per_read_op. This field only displays in the REST API.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }
        /// <summary>
        /// The sum of usec_per_write_op, san_usec_per_write_op, qos_rate_limit_usec_per_write_op and queue_usec_per_write_op. This field only displays in the REST API.
        /// </summary>
        /// <value>The sum of usec_per_write_op, san_usec_per_write_op, qos_rate_limit_usec_per_write_op and queue_usec_per_write_op. This field only displays in the REST API.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }
        /// <summary>
        /// Displays the timestamp for the performance statistics, with the format &#x60;YYYY-MM-DDTHH:MM:SSZ&#x60;, where &#x60;YYYY&#x60; is year, &#x60;MM&#x60; is month, &#x60;DD&#x60; is day, &#x60;T&#x60; is a delimiter, &#x60;HH&#x60; is hours, &#x60;MM&#x60; is minutes, &#x60;SS&#x60; is seconds, &#x60;Z&#x60; indicates time in UTC, accurate to the last 30-second sample (SSS), and displayed in Epoch time, also known as POSIX time.
        /// </summary>
        /// <value>Displays the timestamp for the performance statistics, with the format &#x60;YYYY-MM-DDTHH:MM:SSZ&#x60;, where &#x60;YYYY&#x60; is year, &#x60;MM&#x60; is month, &#x60;DD&#x60; is day, &#x60;T&#x60; is a delimiter, &#x60;HH&#x60; is hours, &#x60;MM&#x60; is minutes, &#x60;SS&#x60; is seconds, &#x60;Z&#x60; indicates time in UTC, accurate to the last 30-second sample (SSS), and displayed in Epoch time, also known as POSIX time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>
        /// The average time (in microseconds) to service mirrored write I/O requests. This number includes the time to transfer the data. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) to service mirrored write I/O requests. This number includes the time to transfer the data. Measured in microseconds.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) to service read I/O requests. This number includes the time to transfer the data. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) to service read I/O requests. This number includes the time to transfer the data. Measured in microseconds.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }
        /// <summary>
        /// The average time (in microseconds) to service write I/O requests. This number includes the time to transfer the data. Measured in microseconds.
        /// </summary>
        /// <value>The average time (in microseconds) to service write I/O requests. This number includes the time to transfer the data. Measured in microseconds.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }
        /// <summary>
        /// The I/O bandwidth of write operations in bytes per second over the sampling period. Measured in bytes per second.
        /// </summary>
        /// <value>The I/O bandwidth of write operations in bytes per second over the sampling period. Measured in bytes per second.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }
        /// <summary>
        /// The number of write operations the system processed per second over the sampling period. Measured in operations per second.
        /// </summary>
        /// <value>The number of write operations the system processed per second over the sampling period. Measured in operations per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }
        /// <summary>
        /// The sum of the usec_per_read_op times data_reduction for read_operations divided by the sum of the read_operations over the sampling period. Measured on a scale from 0 to 1. Displays a null value in place of not a number.
        /// </summary>
        /// <value>The sum of the usec_per_read_op times data_reduction for read_operations divided by the sum of the read_operations over the sampling period. Measured on a scale from 0 to 1. Displays a null value in place of not a number.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns a reference to the resource in which this resource is contained.
        /// </summary>
        /// <value>Returns a reference to the resource in which this resource is contained.</value>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast turns any object that is not a HostPerformanceByArray, including null,
            // into null, so the typed overload returns false for it.
            return this.Equals(input as HostPerformanceByArray);
        }

		/// <summary>
		/// Returns true if HostPerformanceByArray instances are equal
		/// </summary>
		/// <param name="input">Instance of HostPerformanceByArray to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostPerformanceByArray input)
		{
			// A null argument is never equal to an existing instance. This check also keeps the
			// member reads below from dereferencing null.
			if (input == null)
				return false;

            // This list must name the same properties that GetHashCode hashes. Otherwise two equal
            // instances could hash differently and break their use as dictionary or set keys. A
            // property added to the class must be added here, in the hash and in ToString.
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
                CompareMembers(this.Array, input.Array);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash is allowed to wrap past int.MaxValue. Without unchecked, a build
            // with overflow checking turned on would throw instead.
            unchecked // Overflow is fine, just wrap
            {
                // The starting seed stays fixed so that equal instances always start from the same
                // value. Changing it changes every hash this class produces.
                int hashCode = 41;
                // Each step feeds the previous result into the next, so the order of properties
                // matters. Reordering these lines gives different hash values for the same data,
                // though equality is unaffected.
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
                // Time takes part in both equality and hashing, so two samples with identical
                // counters but different timestamps are different objects.
                hashCode = this.HashMembers(hashCode, this.Time);
                hashCode = this.HashMembers(hashCode, this.UsecPerMirroredWriteOp);
                hashCode = this.HashMembers(hashCode, this.UsecPerReadOp);
                hashCode = this.HashMembers(hashCode, this.UsecPerWriteOp);
                hashCode = this.HashMembers(hashCode, this.WriteBytesPerSec);
                hashCode = this.HashMembers(hashCode, this.WritesPerSec);
                hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
                // Id, Name and Array are hashed like the numeric figures, so an instance's hash
                // changes whenever one of its settable properties changes. An instance should not
                // be mutated while it is a key in a hashed collection.
                hashCode = this.HashMembers(hashCode, this.Id);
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
            // The labels are matched to the values in objValues by position only. Both arrays must
            // list the same properties in the same order and have the same length.
            string[] propertyNames = {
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
                "Id",
                "Name",
                "Array" };
            // Values go in as object, so the nullable numbers and the DateTime are boxed here. A
            // null property is passed on as null rather than skipped.
            object[] objValues = { 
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
                this.Id, 
                this.Name, 
                this.Array, 
                };
            // The formatting itself is done by BaseToString, which receives the two parallel
            // arrays built above.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
