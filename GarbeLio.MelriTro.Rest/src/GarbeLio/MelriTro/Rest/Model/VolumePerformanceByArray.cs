using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// A historical volume summary by array.
    /// </summary>
    [DataContract]
        public class VolumePerformanceByArray :  ModelsBase, IEquatable<VolumePerformanceByArray>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumePerformanceByArray" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">The average I/O size per mirrored write. Measured in bytes. .</param>
        /// <param name="bytesPerOp">The average I/O size for both read and write (all) operations. .</param>
        /// <param name="bytesPerRead">The average I/O size per read. Measured in bytes. .</param>
        /// <param name="bytesPerWrite">The average I/O size per write. Measured in bytes. .</param>
        /// <param name="mirroredWriteBytesPerSec">The number of mirrored bytes written to connected arrays per second. Not valid for top-level arrays..</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored I/O requests sent to a connected array per second. Not valid for top-level arrays..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation. .</param>
        /// <param name="qosRateLimitUsecPerReadOp">Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation. .</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation. .</param>
        /// <param name="queueUsecPerMirroredWriteOp">Time that mirrored I/O requests spent waiting in the kernel before a response was returned. Measured in microseconds per operation. .</param>
        /// <param name="queueUsecPerReadOp">For reads, the times I/O requests spent waiting in the kernel before a response was returned. For writes, the time I/O requests spent waiting before they were sent to storage controllers. Measured in microseconds per operation. .</param>
        /// <param name="queueUsecPerWriteOp">For writes, the time I/O requests spent waiting before they were sent to storage controllers. For reads, the times I/O requests spent waiting in the kernel before a response was returned. Measured in microseconds per operation. .</param>
        /// <param name="readBytesPerSec">The number of bytes read (received) per second from SSD and SCM non-cache memory..</param>
        /// <param name="readsPerSec">The number of read operations per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">Time that it took I/O to travel between the controllers over the SAN fabric. This time is included in mirrored write. Measured in microseconds per operation. .</param>
        /// <param name="sanUsecPerReadOp">The average time it took for read I/O to travel between the controllers over the SAN fabric. Measured in microseconds per operation. .</param>
        /// <param name="sanUsecPerWriteOp">Time that it took I/O to travel between the controllers over the SAN fabric. This time is included in mirrored write. Measured in microseconds per operation. .</param>
        /// <param name="serviceUsecPerMirroredWriteOp">For mirrored writes, the time it took to service requests between controllers. Measured in microseconds per operation. .</param>
        /// <param name="serviceUsecPerReadOp">For reads, the time it took to service requests, including the time it took to read data from storage. Measured in microseconds per operation. .</param>
        /// <param name="serviceUsecPerWriteOp">For writes, the time it took to service requests, including the time it took to perform mirrored writes or write to storage. Measured in microseconds per operation. .</param>
        /// <param name="time">The timestamp of when the data was sampled. .</param>
        /// <param name="usecPerMirroredWriteOp">Time that I/O requests spent on all parts of the system related to mirrored write operations. Measured in microseconds per operation. .</param>
        /// <param name="usecPerReadOp">Time that I/O requests spent on all parts of the system related to read operations. Measured in microseconds per operation. .</param>
        /// <param name="usecPerWriteOp">Time that I/O requests spent on all parts of the system related to write operations. Measured in microseconds per operation. .</param>
        /// <param name="writeBytesPerSec">The number of bytes written per second. The number of bytes received by the storage device..</param>
        /// <param name="writesPerSec">The number of write requests per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">A measurement describing the efficiency of cached volume reads..</param>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system. .</param>
        /// <param name="name">The resource name, such as volume name, pod name, snapshot name, and so on..</param>
        /// <param name="array">Array the statistics information pertains to</param>
        public VolumePerformanceByArray(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), Resource array = default(Resource))
        {
            // Every parameter is optional and most share the type long?, so a positional call that
            // swaps two metrics still compiles without warning; pass arguments by name. A metric
            // left out stays null. Because each member sets EmitDefaultValue to false, a null is
            // left out of the serialized JSON, while an explicit zero is still written, since the
            // default of long? is null and not 0.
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
            // Time is the only DateTime member here. Its JSON reading and writing go through
            // SwaggerDateConverter rather than Newtonsoft's default date handling.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This cache reduction figure is the only float member. Every other metric is a whole
            // number of bytes, operations or microseconds.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so outside this class this constructor is the only way to
            // give it a value. Name and Array remain settable after construction.
            this.Id = id;
            this.Name = name;
            this.Array = array;
        }

        /// <summary>
        /// The average I/O size per mirrored write. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size per mirrored write. Measured in bytes. </value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// The average I/O size for both read and write (all) operations.
        /// </summary>
        /// <value>The average I/O size for both read and write (all) operations. </value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// The average I/O size per read. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size per read. Measured in bytes. </value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// The average I/O size per write. Measured in bytes.
        /// </summary>
        /// <value>The average I/O size per write. Measured in bytes. </value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// The number of mirrored bytes written to connected arrays per second. Not valid for top-level arrays.
        /// </summary>
        /// <value>The number of mirrored bytes written to connected arrays per second. Not valid for top-level arrays.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of mirrored I/O requests sent to a connected array per second. Not valid for top-level arrays.
        /// </summary>
        /// <value>The number of mirrored I/O requests sent to a connected array per second. Not valid for top-level arrays.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation. </value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation. </value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that I/O requests spent waiting as a result of the configured bandwidth limit. Measured in microseconds per operation. </value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Time that mirrored I/O requests spent waiting in the kernel before a response was returned. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that mirrored I/O requests spent waiting in the kernel before a response was returned. Measured in microseconds per operation. </value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// For reads, the times I/O requests spent waiting in the kernel before a response was returned. For writes, the time I/O requests spent waiting before they were sent to storage controllers. Measured in microseconds per operation.
        /// </summary>
        /// <value>For reads, the times I/O requests spent waiting in the kernel before a response was returned. For writes, the time I/O requests spent waiting before they were sent to storage controllers. Measured in microseconds per operation. </value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// For writes, the time I/O requests spent waiting before they were sent to storage controllers. For reads, the times I/O requests spent waiting in the kernel before a response was returned. Measured in microseconds per operation.
        /// </summary>
        /// <value>For writes, the time I/O requests spent waiting before they were sent to storage controllers. For reads, the times I/O requests spent waiting in the kernel before a response was returned. Measured in microseconds per operation. </value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// The number of bytes read (received) per second from SSD and SCM non-cache memory.
        /// </summary>
        /// <value>The number of bytes read (received) per second from SSD and SCM non-cache memory.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// The number of read operations per second.
        /// </summary>
        /// <value>The number of read operations per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// Time that it took I/O to travel between the controllers over the SAN fabric. This time is included in mirrored write. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that it took I/O to travel between the controllers over the SAN fabric. This time is included in mirrored write. Measured in microseconds per operation. </value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time it took for read I/O to travel between the controllers over the SAN fabric. Measured in microseconds per operation.
        /// </summary>
        /// <value>The average time it took for read I/O to travel between the controllers over the SAN fabric. Measured in microseconds per operation. </value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// Time that it took I/O to travel between the controllers over the SAN fabric. This time is included in mirrored write. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that it took I/O to travel between the controllers over the SAN fabric. This time is included in mirrored write. Measured in microseconds per operation. </value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// For mirrored writes, the time it took to service requests between controllers. Measured in microseconds per operation.
        /// </summary>
        /// <value>For mirrored writes, the time it took to service requests between controllers. Measured in microseconds per operation. </value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// For reads, the time it took to service requests, including the time it took to read data from storage. Measured in microseconds per operation.
        /// </summary>
        /// <value>For reads, the time it took to service requests, including the time it took to read data from storage. Measured in microseconds per operation. </value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// For writes, the time it took to service requests, including the time it took to perform mirrored writes or write to storage. Measured in microseconds per operation.
        /// </summary>
        /// <value>For writes, the time it took to service requests, including the time it took to perform mirrored writes or write to storage. Measured in microseconds per operation. </value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// The timestamp of when the data was sampled.
        /// </summary>
        /// <value>The timestamp of when the data was sampled. </value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Time that I/O requests spent on all parts of the system related to mirrored write operations. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that I/O requests spent on all parts of the system related to mirrored write operations. Measured in microseconds per operation. </value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Time that I/O requests spent on all parts of the system related to read operations. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that I/O requests spent on all parts of the system related to read operations. Measured in microseconds per operation. </value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// Time that I/O requests spent on all parts of the system related to write operations. Measured in microseconds per operation.
        /// </summary>
        /// <value>Time that I/O requests spent on all parts of the system related to write operations. Measured in microseconds per operation. </value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// The number of bytes written per second. The number of bytes received by the storage device.
        /// </summary>
        /// <value>The number of bytes written per second. The number of bytes received by the storage device.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// The number of write requests per second.
        /// </summary>
        /// <value>The number of write requests per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// A measurement describing the efficiency of cached volume reads.
        /// </summary>
        /// <value>A measurement describing the efficiency of cached volume reads.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system. </value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// The resource name, such as volume name, pod name, snapshot name, and so on.
        /// </summary>
        /// <value>The resource name, such as volume name, pod name, snapshot name, and so on.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Array the statistics information pertains to
        /// </summary>
        /// <value>Array the statistics information pertains to</value>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input) {
              // The as cast yields null both for null input and for any object that is not a
              // VolumePerformanceByArray. Either way the typed overload returns false instead of
              // throwing.
              return this.Equals(input as VolumePerformanceByArray);
          }

          /// <summary>
          /// Returns true if VolumePerformanceByArray instances are equal
          /// </summary>
          /// <param name="input">Instance of VolumePerformanceByArray to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(VolumePerformanceByArray input) {
              // A null argument is never equal to an existing instance. This branch also handles a
              // failed cast passed on from Equals(object).
              if (input == null) {
                  return false;
              }
              // All thirty members take part, joined with &&, so the comparison stops at the first
              // member that differs. Two samples with identical metrics but a different Time, Id
              // or Array are unequal. A member added to the class must be compared here and hashed
              // in GetHashCode.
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
                      this.Id,
                      input.Id
                  ) && 
                  this.CompareMembers(
                      this.Name,
                      input.Name
                  ) && 
                  this.CompareMembers(
                      this.Array,
                      input.Array
                  );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked {
              // Each HashMembers call folds one member into the running value, starting from 41.
              // Every member hashed here must also be compared in Equals. Otherwise two instances
              // that Equals calls equal could get different hash codes, and a dictionary or set
              // would treat them as distinct.
              int hashCode = 41;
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
              hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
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
        public override string ToString() {
            // fields and values are parallel arrays: the name at each index labels the value at
            // the same index. A member that is added or moved must change both arrays at the same
            // position, or the text pairs names with the wrong values.
            var fields = new string[] {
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
                "Array"
            };
            // A nullable member without a value is boxed as null, so BaseToString receives null
            // for any metric that was not reported, not zero.
            var values = new object[] {
                BytesPerMirroredWrite,
                BytesPerOp,
                BytesPerRead,
                BytesPerWrite,
                MirroredWriteBytesPerSec,
                MirroredWritesPerSec,
                QosRateLimitUsecPerMirroredWriteOp,
                QosRateLimitUsecPerReadOp,
                QosRateLimitUsecPerWriteOp,
                QueueUsecPerMirroredWriteOp,
                QueueUsecPerReadOp,
                QueueUsecPerWriteOp,
                ReadBytesPerSec,
                ReadsPerSec,
                SanUsecPerMirroredWriteOp,
                SanUsecPerReadOp,
                SanUsecPerWriteOp,
                ServiceUsecPerMirroredWriteOp,
                ServiceUsecPerReadOp,
                ServiceUsecPerWriteOp,
                Time,
                UsecPerMirroredWriteOp,
                UsecPerReadOp,
                UsecPerWriteOp,
                WriteBytesPerSec,
                WritesPerSec,
                ServiceUsecPerReadOpCacheReduction,
                Id,
                Name,
                Array
            };

            return BaseToString(fields, values);
        }

    }
}
