using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Performance figures for one host group as reported by one array. Every figure is nullable,
    /// and EmitDefaultValue=false keeps a null figure out of the serialized body, so an absent
    /// field and a null one look the same to the service. Equality and hashing cover every
    /// serialized member, so two samples match only when all thirty values agree.
    /// </summary>
    [DataContract]
    public class HostGroupPerformanceByArray : ModelsBase, IEquatable<HostGroupPerformanceByArray>
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupPerformanceByArray" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">Average number of bytes transferred per mirrored write. Queue usecs are excluded from the per operation calculations..</param>
        /// <param name="bytesPerOp">Average number of bytes transferred per operation. Queue usecs are excluded from the per operation calculations..</param>
        /// <param name="bytesPerRead">Average number of bytes transferred per read operation..</param>
        /// <param name="bytesPerWrite">Average number of bytes transferred per write operation..</param>
        /// <param name="mirroredWriteBytesPerSec">The number of mirrored bytes written per second..</param>
        /// <param name="mirroredWritesPerSec">The number of mirrored writes per second..</param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">Average time a mirrored write waits due to the rate limit set by QoS per mirroredwrite op. Time is in microseconds..</param>
        /// <param name="qosRateLimitUsecPerReadOp">Average time a read waits due to the rate limit set by QoS per read op. Time is in microseconds..</param>
        /// <param name="qosRateLimitUsecPerWriteOp">Average time a write waits due to the rate limit set by QoS per write op. Time is in microseconds..</param>
        /// <param name="queueUsecPerMirroredWriteOp">Average time a mirrored write takes to be queued before starting servicing. Time is in microseconds..</param>
        /// <param name="queueUsecPerReadOp">Average time a read takes to be queued before starting servicing. Time is in microseconds..</param>
        /// <param name="queueUsecPerWriteOp">Average time a write operation takes to be queued before starting servicing. Time is in microseconds..</param>
        /// <param name="readBytesPerSec">The number of bytes read per second..</param>
        /// <param name="readsPerSec">The number of reads per second..</param>
        /// <param name="sanUsecPerMirroredWriteOp">Average time required to transfer an mirrored write from the host to the array. Time is in microseconds..</param>
        /// <param name="sanUsecPerReadOp">Average time required to transfer data from the array to the host. Time is in microseconds..</param>
        /// <param name="sanUsecPerWriteOp">The average time required to transfer data from the host to the array. Time is in microseconds..</param>
        /// <param name="serviceUsecPerMirroredWriteOp">Average time required to process a mirrored write. Time is in microseconds..</param>
        /// <param name="serviceUsecPerReadOp">The average time required for the array to service a read request. Time is in microseconds..</param>
        /// <param name="serviceUsecPerWriteOp">The average time required for the array to service a write request. Time is in microseconds..</param>
        /// <param name="time">The time of the sample that the performance data is sampled over, in milliseconds since epoch. If the array&#39;s time zone does not exist, &#39;GMT&#39; is returned instead..</param>
        /// <param name="usecPerMirroredWriteOp">Average time a mirrored write takes from the time it is queued until it has completed. Time is in microseconds..</param>
        /// <param name="usecPerReadOp">Average time a read takes from when it is queued until it has completed. Time is in microseconds..</param>
        /// <param name="usecPerWriteOp">The average time it takes the array to process an I/O write request. Time is in microseconds..</param>
        /// <param name="writeBytesPerSec">The number of bytes written per second..</param>
        /// <param name="writesPerSec">The number of write requests processed per second..</param>
        /// <param name="serviceUsecPerReadOpCacheReduction">Ratio of read operations serviced from the cache vs from disk. 1 is all reads from cache, 0 is all reads from disk. If there are no reads then this value is null..</param>
        /// <param name="id">A globally unique ID chosen by the array that identifies this hgroup-space. The unique hgroups represented by this particular hgroup-space..</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="array">array.</param>
        public HostGroupPerformanceByArray(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string), Resource array = default(Resource))
        {
            // Each argument is copied straight to its property with no range or null check. Any
            // figure left at its default stays null and is omitted on serialization rather than
            // sent as zero.
            this.BytesPerMirroredWrite = bytesPerMirroredWrite;
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.MirroredWriteBytesPerSec = mirroredWriteBytesPerSec;
            this.MirroredWritesPerSec = mirroredWritesPerSec;
            // The three QoS wait figures are separate per-operation averages in microseconds for
            // mirrored writes, reads and writes. Keep them in step when one is added or renamed.
            this.QosRateLimitUsecPerMirroredWriteOp = qosRateLimitUsecPerMirroredWriteOp;
            this.QosRateLimitUsecPerReadOp = qosRateLimitUsecPerReadOp;
            this.QosRateLimitUsecPerWriteOp = qosRateLimitUsecPerWriteOp;
            // Queue times are listed apart from the per-operation byte figures, which by their own
            // descriptions exclude queue time. Read together, the queue, SAN and service figures
            // for one kind of operation cover its path from queueing to completion.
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
            // Time is a DateTime here although the service describes it as milliseconds since
            // epoch. The conversion happens in the converter attached to the property, not in this
            // constructor.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is a float ratio, unlike the long figures around it. By its description it runs
            // from 0 (all reads from disk) to 1 (all reads from cache), and it stays null when
            // there were no reads, so callers must not treat null as 0.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so this constructor and deserialization are the only ways
            // to fill it. Callers cannot change it afterwards.
            this.Id = id;
            this.Name = name;
            // Array is a Resource naming the array these figures belong to. It takes part in
            // equality, so the same figures from two arrays do not compare equal.
            this.Array = array;
        }


        #endregion constructor


        #region public partial

        
        /// <summary>
        /// Average number of bytes transferred per mirrored write. Queue usecs are excluded from the per operation calculations.
        /// </summary>
        /// <value>Average number of bytes transferred per mirrored write. Queue usecs are excluded from the per operation calculations.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }
        
        /// <summary>
        /// Average number of bytes transferred per operation. Queue usecs are excluded from the per operation calculations.
        /// </summary>
        /// <value>Average number of bytes transferred per operation. Queue usecs are excluded from the per operation calculations.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        
        /// <summary>
        /// Average number of bytes transferred per read operation.
        /// </summary>
        /// <value>Average number of bytes transferred per read operation.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        
        /// <summary>
        /// Average number of bytes transferred per write operation.
        /// </summary>
        /// <value>Average number of bytes transferred per write operation.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }
        
        /// <summary>
        /// The number of mirrored bytes written per second.
        /// </summary>
        /// <value>The number of mirrored bytes written per second.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }
        
        /// <summary>
        /// The number of mirrored writes per second.
        /// </summary>
        /// <value>The number of mirrored writes per second.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }
        
        /// <summary>
        /// Average time a mirrored write waits due to the rate limit set by QoS per mirroredwrite op. Time is in microseconds.
        /// </summary>
        /// <value>Average time a mirrored write waits due to the rate limit set by QoS per mirroredwrite op. Time is in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }
        
        /// <summary>
        /// Average time a read waits due to the rate limit set by QoS per read op. Time is in microseconds.
        /// </summary>
        /// <value>Average time a read waits due to the rate limit set by QoS per read op. Time is in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }
        
        /// <summary>
        /// Average time a write waits due to the rate limit set by QoS per write op. Time is in microseconds.
        /// </summary>
        /// <value>Average time a write waits due to the rate limit set by QoS per write op. Time is in microseconds.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }
        
        /// <summary>
        /// Average time a mirrored write takes to be queued before starting servicing. Time is in microseconds.
        /// </summary>
        /// <value>Average time a mirrored write takes to be queued before starting servicing. Time is in microseconds.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }
        
        /// <summary>
        /// Average time a read takes to be queued before starting servicing. Time is in microseconds.
        /// </summary>
        /// <value>Average time a read takes to be queued before starting servicing. Time is in microseconds.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }
        
        /// <summary>
        /// Average time a write operation takes to be queued before starting servicing. Time is in microseconds.
        /// </summary>
        /// <value>Average time a write operation takes to be queued before starting servicing. Time is in microseconds.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }
        
        /// <summary>
        /// The number of bytes read per second.
        /// </summary>
        /// <value>The number of bytes read per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }
        
        /// <summary>
        /// The number of reads per second.
        /// </summary>
        /// <value>The number of reads per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }
        
        /// <summary>
        /// Average time required to transfer an mirrored write from the host to the array. Time is in microseconds.
        /// </summary>
        /// <value>Average time required to transfer an mirrored write from the host to the array. Time is in microseconds.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }
        
        /// <summary>
        /// Average time required to transfer data from the array to the host. Time is in microseconds.
        /// </summary>
        /// <value>Average time required to transfer data from the array to the host. Time is in microseconds.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }
        
        /// <summary>
        /// The average time required to transfer data from the host to the array. Time is in microseconds.
        /// </summary>
        /// <value>The average time required to transfer data from the host to the array. Time is in microseconds.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }
        
        /// <summary>
        /// Average time required to process a mirrored write. Time is in microseconds.
        /// </summary>
        /// <value>Average time required to process a mirrored write. Time is in microseconds.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }
        
        /// <summary>
        /// The average time required for the array to service a read request. Time is in microseconds.
        /// </summary>
        /// <value>The average time required for the array to service a read request. Time is in microseconds.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }
        
        /// <summary>
        /// The average time required for the array to service a write request. Time is in microseconds.
        /// </summary>
        /// <value>The average time required for the array to service a write request. Time is in microseconds.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }
        
        /// <summary>
        /// The time of the sample that the performance data is sampled over, in milliseconds since epoch. If the array&#39;s time zone does not exist, &#39;GMT&#39; is returned instead.
        /// </summary>
        /// <value>The time of the sample that the performance data is sampled over, in milliseconds since epoch. If the array&#39;s time zone does not exist, &#39;GMT&#39; is returned instead.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        
        /// <summary>
        /// Average time a mirrored write takes from the time it is queued until it has completed. Time is in microseconds.
        /// </summary>
        /// <value>Average time a mirrored write takes from the time it is queued until it has completed. Time is in microseconds.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }
        
        /// <summary>
        /// Average time a read takes from when it is queued until it has completed. Time is in microseconds.
        /// </summary>
        /// <value>Average time a read takes from when it is queued until it has completed. Time is in microseconds.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }
        
        /// <summary>
        /// The average time it takes the array to process an I/O write request. Time is in microseconds.
        /// </summary>
        /// <value>The average time it takes the array to process an I/O write request. Time is in microseconds.</value>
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
        /// Ratio of read operations serviced from the cache vs from disk. 1 is all reads from cache, 0 is all reads from disk. If there are no reads then this value is null.
        /// </summary>
        /// <value>Ratio of read operations serviced from the cache vs from disk. 1 is all reads from cache, 0 is all reads from disk. If there are no reads then this value is null.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }
        
        /// <summary>
        /// A globally unique ID chosen by the array that identifies this hgroup-space. The unique hgroups represented by this particular hgroup-space.
        /// </summary>
        /// <value>A globally unique ID chosen by the array that identifies this hgroup-space. The unique hgroups represented by this particular hgroup-space.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        
        /// <summary>
        /// Name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or Sets Array
        /// </summary>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }
        

        #endregion public partial


        #region boilerplate

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // These names must stay in the same order and count as the values in objectArray
            // below, because BaseToString pairs them by position. Adding a property to one list
            // but not the other shifts every label after it.
            var stringArray = new [] {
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

            // Values in the same order as the names above, boxed to object so the nullable longs,
            // the DateTime, the float and the references can share one array. A null value is
            // passed through as null.
            var objectArray = new object [] {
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

            // Formatting is left to the shared base helper, so all models render the same way.
            return BaseToString(stringArray, objectArray);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)  {
            // The "as" cast turns any object of another type into null, which the typed overload
            // then rejects. Comparing with an unrelated type therefore returns false rather than
            // throwing.
            return this.Equals(input as HostGroupPerformanceByArray);
        }

        /// <summary>
        /// Returns true if HostGroupPerformanceByArray instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupPerformanceByArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupPerformanceByArray input)  { 
            // A null argument is never equal. Without this check the member reads below would
            // throw.
            if (input == null)
                return false;

            // The comparisons run in declaration order and stop at the first mismatch. The member
            // list must match the one in GetHashCode, or equal objects could produce different
            // hash codes.
            return 
                CompareMembers(
                BytesPerMirroredWrite,
                input.BytesPerMirroredWrite
                    ) &&                     
                CompareMembers(
                BytesPerOp,
                input.BytesPerOp
                    ) &&                     
                CompareMembers(
                BytesPerRead,
                input.BytesPerRead
                    ) &&                     
                CompareMembers(
                BytesPerWrite,
                input.BytesPerWrite
                    ) &&                     
                CompareMembers(
                MirroredWriteBytesPerSec,
                input.MirroredWriteBytesPerSec
                    ) &&                     
                CompareMembers(
                MirroredWritesPerSec,
                input.MirroredWritesPerSec
                    ) &&                     
                CompareMembers(
                QosRateLimitUsecPerMirroredWriteOp,
                input.QosRateLimitUsecPerMirroredWriteOp
                    ) &&                     
                CompareMembers(
                QosRateLimitUsecPerReadOp,
                input.QosRateLimitUsecPerReadOp
                    ) &&                     
                CompareMembers(
                QosRateLimitUsecPerWriteOp,
                input.QosRateLimitUsecPerWriteOp
                    ) &&                     
                CompareMembers(
                QueueUsecPerMirroredWriteOp,
                input.QueueUsecPerMirroredWriteOp
                    ) &&                     
                CompareMembers(
                QueueUsecPerReadOp,
                input.QueueUsecPerReadOp
                    ) &&                     
                CompareMembers(
                QueueUsecPerWriteOp,
                input.QueueUsecPerWriteOp
                    ) &&                     
                CompareMembers(
                ReadBytesPerSec,
                input.ReadBytesPerSec
                    ) &&                     
                CompareMembers(
                ReadsPerSec,
                input.ReadsPerSec
                    ) &&                     
                CompareMembers(
                SanUsecPerMirroredWriteOp,
                input.SanUsecPerMirroredWriteOp
                    ) &&                     
                CompareMembers(
                SanUsecPerReadOp,
                input.SanUsecPerReadOp
                    ) &&                     
                CompareMembers(
                SanUsecPerWriteOp,
                input.SanUsecPerWriteOp
                    ) &&                     
                CompareMembers(
                ServiceUsecPerMirroredWriteOp,
                input.ServiceUsecPerMirroredWriteOp
                    ) &&                     
                CompareMembers(
                ServiceUsecPerReadOp,
                input.ServiceUsecPerReadOp
                    ) &&                     
                CompareMembers(
                ServiceUsecPerWriteOp,
                input.ServiceUsecPerWriteOp
                    ) &&                     
                CompareMembers(
                Time,
                input.Time
                    ) &&                     
                CompareMembers(
                UsecPerMirroredWriteOp,
                input.UsecPerMirroredWriteOp
                    ) &&                     
                CompareMembers(
                UsecPerReadOp,
                input.UsecPerReadOp
                    ) &&                     
                CompareMembers(
                UsecPerWriteOp,
                input.UsecPerWriteOp
                    ) &&                     
                CompareMembers(
                WriteBytesPerSec,
                input.WriteBytesPerSec
                    ) &&                     
                CompareMembers(
                WritesPerSec,
                input.WritesPerSec
                    ) &&                     
                CompareMembers(
                ServiceUsecPerReadOpCacheReduction,
                input.ServiceUsecPerReadOpCacheReduction
                    ) &&             
                CompareMembers(
                    Id,
                    input.Id
                    ) && 
                CompareMembers(
                    Name,
                    input.Name
                    ) && 
                CompareMembers(
                    Array,
                    input.Array
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing when the project is built with overflow checking on.
            unchecked 
            {
                // The non-zero seed of 41 keeps an object whose members are all null from hashing
                // to zero. Each call to HashMembers folds the next member into the running value.
                int hashCode = 41;
                    hashCode = this.HashMembers(hashCode, BytesPerMirroredWrite);

                    hashCode = this.HashMembers(hashCode, BytesPerOp);

                    hashCode = this.HashMembers(hashCode, BytesPerRead);

                    hashCode = this.HashMembers(hashCode, BytesPerWrite);

                    hashCode = this.HashMembers(hashCode, MirroredWriteBytesPerSec);

                    hashCode = this.HashMembers(hashCode, MirroredWritesPerSec);

                    hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerMirroredWriteOp);

                    hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerReadOp);

                    hashCode = this.HashMembers(hashCode, QosRateLimitUsecPerWriteOp);

                    hashCode = this.HashMembers(hashCode, QueueUsecPerMirroredWriteOp);

                    hashCode = this.HashMembers(hashCode, QueueUsecPerReadOp);

                    hashCode = this.HashMembers(hashCode, QueueUsecPerWriteOp);

                    hashCode = this.HashMembers(hashCode, ReadBytesPerSec);

                    hashCode = this.HashMembers(hashCode, ReadsPerSec);

                    hashCode = this.HashMembers(hashCode, SanUsecPerMirroredWriteOp);

                    hashCode = this.HashMembers(hashCode, SanUsecPerReadOp);

                    hashCode = this.HashMembers(hashCode, SanUsecPerWriteOp);

                    hashCode = this.HashMembers(hashCode, ServiceUsecPerMirroredWriteOp);

                    hashCode = this.HashMembers(hashCode, ServiceUsecPerReadOp);

                    hashCode = this.HashMembers(hashCode, ServiceUsecPerWriteOp);

                    // Time is hashed like the numeric figures, so two samples that differ only in
                    // sample time get different hash codes and compare unequal.
                    hashCode = this.HashMembers(hashCode, Time);

                    hashCode = this.HashMembers(hashCode, UsecPerMirroredWriteOp);

                    hashCode = this.HashMembers(hashCode, UsecPerReadOp);

                    hashCode = this.HashMembers(hashCode, UsecPerWriteOp);

                    hashCode = this.HashMembers(hashCode, WriteBytesPerSec);

                    hashCode = this.HashMembers(hashCode, WritesPerSec);

                    hashCode = this.HashMembers(hashCode, ServiceUsecPerReadOpCacheReduction);

                    hashCode = this.HashMembers(hashCode, Id);

                    hashCode = this.HashMembers(hashCode, Name);

                    // Array is folded in last, matching its place in Equals. Reordering these
                    // calls changes every hash code, which only matters if hashes are stored or
                    // compared across builds.
                    hashCode = this.HashMembers(hashCode, Array);
                return hashCode;
            }
        }

        #endregion boilerplate

    }
}
