using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One sample of volume group throughput and latency. Every figure is nullable, so a field
    /// missing from a response stays null instead of reading as zero. EmitDefaultValue=false drops
    /// only null members when the object is written back to JSON. A zero is still emitted, because
    /// the default of long? is null, not 0. The JSON keys come from the DataMember names, not the
    /// property names. A property can therefore be renamed freely, but changing a Name string stops
    /// matching existing responses.
    /// </summary>
    [DataContract]
    public class VolumeGroupPerformance : ModelsBase, IEquatable<VolumeGroupPerformance>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupPerformance" /> class.
        /// </summary>
        /// <param name="bytesPerMirroredWrite">average bytes per MirroredWrite, * &#x60;NOTE:&#x60;The data returned does not include sizes for syncreplrdma write requests * &#x60;NOTE:&#x60;RDMA writes for sync replication will report a rdma_write_bytes_per_sec equal to 128 plus the size of the rdma write, and the qos_rate_limit_usec_per_rdma_write_op, queue_usec_per_rdma_write_op, san_usec_per_rdma_write_op and  services_usec_per_rdma_write_op equal to zero. As a result, the rdma stats closely show the rdma write behavior for sync replication..
        /// </param>
        /// <param name="bytesPerOp">bytes per seconds per operation (RW, R, W, mirrored-W)..
        /// </param>
        /// <param name="bytesPerRead">average read size, bytes..
        /// </param>
        /// <param name="bytesPerWrite">average write size, bytes..
        /// </param>
        /// <param name="mirroredWriteBytesPerSec">bytes per second of MirroredWrite. Essentially, mirrored bandwidth on an array that is a secondary in a sync replication pair. .
        /// </param>
        /// <param name="mirroredWritesPerSec">number of MirroredWrite requests processed per second.* &#x60;NOTE:&#x60;The data returned does not include syncreplrdma write requests * &#x60;NOTE:&#x60;RDMA writes for sync replication will report a rdma_writes_per_sec equal to one per 512 Byte chunk, and the qos_rate_limit_usec_per_rdma_write_op, queue_usec_per_rdma_write_op, san_usec_per_rdma_write_op and  services_usec_per_rdma_write_op equal to zero. As a result, the rdma stats closely show the rdma write behavior for sync replication..
        /// </param>
        /// <param name="qosRateLimitUsecPerMirroredWriteOp">average time it takes MelriTro to process a MirroredWrite due to enforcement of user-defined IOP and/or bandwidth limit. This value is averaged over the sample period. .
        /// </param>
        /// <param name="qosRateLimitUsecPerReadOp">average time a read I/O is throttled due to user-defined IOPS and/or bandwidth limits. This value is averaged over the sample period, including read I/Os that were not throttled..
        /// </param>
        /// <param name="qosRateLimitUsecPerWriteOp">average time a write I/O is throttled due to user-defined IOPS and/or bandwidth limits. This value is averaged over the sample period, including write I/Os that were not throttled. .
        /// </param>
        /// <param name="queueUsecPerMirroredWriteOp">average time a MirroredWrite request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period. .
        /// </param>
        /// <param name="queueUsecPerReadOp">average time a read request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period, including read IOs that were not queued..
        /// </param>
        /// <param name="queueUsecPerWriteOp">average time a write request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period, including write IOs that were not queued. .
        /// </param>
        /// <param name="readBytesPerSec">number of read bytes processed, per second..
        /// </param>
        /// <param name="readsPerSec">number of read requests processed per second..
        /// </param>
        /// <param name="sanUsecPerMirroredWriteOp">average time required to transfer an MirroredWrite request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period. .
        /// </param>
        /// <param name="sanUsecPerReadOp">average time required to transfer a read request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period..
        /// </param>
        /// <param name="sanUsecPerWriteOp">average time required to transfer a write request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period. .
        /// </param>
        /// <param name="serviceUsecPerMirroredWriteOp">average time required for the MelriTro to fully process a MirroredWrite request. This value is averaged over the sample period. .
        /// </param>
        /// <param name="serviceUsecPerReadOp">average time required for the MelriTro to fully process a read request. This value is averaged over the sample period. This value is averaged over the sample period. .
        /// </param>
        /// <param name="serviceUsecPerWriteOp">average time required for the MelriTro to fully process a write request. This value is averaged over the sample period. .
        /// </param>
        /// <param name="time">time in milliseconds that the sample was taken, in milliseconds since the epoch. While measured in milliseconds, this interval can not be more than second level granularity. So, it will be in epoch time milliseconds and never be a million miliseconds e.g. 1557160534494 is a valid time, whereas 1557160534000 is not. Accessible with the &#x60;start_time&#x60; query parameter..
        /// </param>
        /// <param name="usecPerMirroredWriteOp">average time taken to process MirroredWrite requests, measured in microseconds, also known as MirroredWrite latency. This is calculated as the time from receiving an I/O request from the initiator through sending a response. .
        /// </param>
        /// <param name="usecPerReadOp">average time taken for the MelriTro to process read requests after a request has been received from the initiator until the array process has concluded, also known as read latency, measured in microseconds. .
        /// </param>
        /// <param name="usecPerWriteOp">average time taken to process write requests after a request has been received from the initiator until the array process has concluded, also known as write latency, measured in microseconds..
        /// </param>
        /// <param name="writeBytesPerSec">number of write bytes processed, per second..
        /// </param>
        /// <param name="writesPerSec">number of write requests processed per second..
        /// </param>
        /// <param name="serviceUsecPerReadOpCacheReduction">reduction in read service latency provided by cache hits. Value represents a percentage. .
        /// </param>
        /// <param name="id">Immutable unique identifier generated at create time and that remains unchanged..
        /// </param>
        /// <param name="name">User-specified, unique, mutable identifier that may be changed..
        /// </param>
        public VolumeGroupPerformance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string))
        {
            // Every argument defaults to null, so callers name only the figures they have. new
            // VolumeGroupPerformance(readsPerSec: 100) leaves the other 28 members null and
            // serializes to a body holding only reads_per_sec. Arguments are stored exactly as
            // given, including negative values.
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
            // Time is held as a DateTime, while its JSON form is described as milliseconds since
            // the epoch. Conversion in both directions is left to the converter named on the
            // property, so changing the property type means changing that attribute too.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so within this class only the constructor assigns it.
            // Callers can read the identifier but not replace it.
            this.Id = id;
            // Name, unlike Id, has a public setter, so it can change after construction. Because
            // Name feeds both Equals and GetHashCode, changing it changes both results.
            this.Name = name;
        }
        
        /// <summary>
        /// average bytes per MirroredWrite, * &#x60;NOTE:&#x60;The data returned does not include sizes for syncreplrdma write requests * &#x60;NOTE:&#x60;RDMA writes for sync replication will report a rdma_write_bytes_per_sec equal to 128 plus the size of the rdma write, and the qos_rate_limit_usec_per_rdma_write_op, queue_usec_per_rdma_write_op, san_usec_per_rdma_write_op and  services_usec_per_rdma_write_op equal to zero. As a result, the rdma stats closely show the rdma write behavior for sync replication. 
        /// </summary>
        /// <value>average bytes per MirroredWrite, * &#x60;NOTE:&#x60;The data returned does not include sizes for syncreplrdma write requests * &#x60;NOTE:&#x60;RDMA writes for sync replication will report a rdma_write_bytes_per_sec equal to 128 plus the size of the rdma write, and the qos_rate_limit_usec_per_rdma_write_op, queue_usec_per_rdma_write_op, san_usec_per_rdma_write_op and  services_usec_per_rdma_write_op equal to zero. As a result, the rdma stats closely show the rdma write behavior for sync replication.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// bytes per seconds per operation (RW, R, W, mirrored-W).
        /// </summary>
        /// <value>bytes per seconds per operation (RW, R, W, mirrored-W).</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// average read size, bytes.
        /// </summary>
        /// <value>average read size, bytes.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// average write size, bytes.
        /// </summary>
        /// <value>average write size, bytes.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// bytes per second of MirroredWrite. Essentially, mirrored bandwidth on an array that is a secondary in a sync replication pair. 
        /// </summary>
        /// <value>bytes per second of MirroredWrite. Essentially, mirrored bandwidth on an array that is a secondary in a sync replication pair. </value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// number of MirroredWrite requests processed per second.* &#x60;NOTE:&#x60;The data returned does not include syncreplrdma write requests * &#x60;NOTE:&#x60;RDMA writes for sync replication will report a rdma_writes_per_sec equal to one per 512 Byte chunk, and the qos_rate_limit_usec_per_rdma_write_op, queue_usec_per_rdma_write_op, san_usec_per_rdma_write_op and  services_usec_per_rdma_write_op equal to zero. As a result, the rdma stats closely show the rdma write behavior for sync replication.
        /// </summary>
        /// <value>number of MirroredWrite requests processed per second.* &#x60;NOTE:&#x60;The data returned does not include syncreplrdma write requests * &#x60;NOTE:&#x60;RDMA writes for sync replication will report a rdma_writes_per_sec equal to one per 512 Byte chunk, and the qos_rate_limit_usec_per_rdma_write_op, queue_usec_per_rdma_write_op, san_usec_per_rdma_write_op and  services_usec_per_rdma_write_op equal to zero. As a result, the rdma stats closely show the rdma write behavior for sync replication.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// average time it takes MelriTro to process a MirroredWrite due to enforcement of user-defined IOP and/or bandwidth limit. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time it takes MelriTro to process a MirroredWrite due to enforcement of user-defined IOP and/or bandwidth limit. This value is averaged over the sample period. </value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// average time a read I/O is throttled due to user-defined IOPS and/or bandwidth limits. This value is averaged over the sample period, including read I/Os that were not throttled.
        /// </summary>
        /// <value>average time a read I/O is throttled due to user-defined IOPS and/or bandwidth limits. This value is averaged over the sample period, including read I/Os that were not throttled.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// average time a write I/O is throttled due to user-defined IOPS and/or bandwidth limits. This value is averaged over the sample period, including write I/Os that were not throttled. 
        /// </summary>
        /// <value>average time a write I/O is throttled due to user-defined IOPS and/or bandwidth limits. This value is averaged over the sample period, including write I/Os that were not throttled. </value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// average time a MirroredWrite request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time a MirroredWrite request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period. </value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// average time a read request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period, including read IOs that were not queued.
        /// </summary>
        /// <value>average time a read request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period, including read IOs that were not queued.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// average time a write request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period, including write IOs that were not queued. 
        /// </summary>
        /// <value>average time a write request spends in the queue before the MelriTro starts processing it. This value is averaged over the sample period, including write IOs that were not queued. </value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// number of read bytes processed, per second.
        /// </summary>
        /// <value>number of read bytes processed, per second.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// number of read requests processed per second.
        /// </summary>
        /// <value>number of read requests processed per second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// average time required to transfer an MirroredWrite request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time required to transfer an MirroredWrite request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period. </value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// average time required to transfer a read request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period.
        /// </summary>
        /// <value>average time required to transfer a read request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// average time required to transfer a write request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time required to transfer a write request or response between the initiator and the array. This time reflects the latency of the network between the initiator and the MelriTro. This value is averaged over the sample period. </value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// average time required for the MelriTro to fully process a MirroredWrite request. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time required for the MelriTro to fully process a MirroredWrite request. This value is averaged over the sample period. </value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// average time required for the MelriTro to fully process a read request. This value is averaged over the sample period. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time required for the MelriTro to fully process a read request. This value is averaged over the sample period. This value is averaged over the sample period. </value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// average time required for the MelriTro to fully process a write request. This value is averaged over the sample period. 
        /// </summary>
        /// <value>average time required for the MelriTro to fully process a write request. This value is averaged over the sample period. </value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// time in milliseconds that the sample was taken, in milliseconds since the epoch. While measured in milliseconds, this interval can not be more than second level granularity. So, it will be in epoch time milliseconds and never be a million miliseconds e.g. 1557160534494 is a valid time, whereas 1557160534000 is not. Accessible with the &#x60;start_time&#x60; query parameter.
        /// </summary>
        /// <value>time in milliseconds that the sample was taken, in milliseconds since the epoch. While measured in milliseconds, this interval can not be more than second level granularity. So, it will be in epoch time milliseconds and never be a million miliseconds e.g. 1557160534494 is a valid time, whereas 1557160534000 is not. Accessible with the &#x60;start_time&#x60; query parameter.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// average time taken to process MirroredWrite requests, measured in microseconds, also known as MirroredWrite latency. This is calculated as the time from receiving an I/O request from the initiator through sending a response. 
        /// </summary>
        /// <value>average time taken to process MirroredWrite requests, measured in microseconds, also known as MirroredWrite latency. This is calculated as the time from receiving an I/O request from the initiator through sending a response. </value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// average time taken for the MelriTro to process read requests after a request has been received from the initiator until the array process has concluded, also known as read latency, measured in microseconds. 
        /// </summary>
        /// <value>average time taken for the MelriTro to process read requests after a request has been received from the initiator until the array process has concluded, also known as read latency, measured in microseconds. </value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// average time taken to process write requests after a request has been received from the initiator until the array process has concluded, also known as write latency, measured in microseconds.
        /// </summary>
        /// <value>average time taken to process write requests after a request has been received from the initiator until the array process has concluded, also known as write latency, measured in microseconds.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// number of write bytes processed, per second.
        /// </summary>
        /// <value>number of write bytes processed, per second.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// number of write requests processed per second.
        /// </summary>
        /// <value>number of write requests processed per second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// reduction in read service latency provided by cache hits. Value represents a percentage. 
        /// </summary>
        /// <value>reduction in read service latency provided by cache hits. Value represents a percentage. </value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// Immutable unique identifier generated at create time and that remains unchanged.
        /// </summary>
        /// <value>Immutable unique identifier generated at create time and that remains unchanged.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// User-specified, unique, mutable identifier that may be changed.
        /// </summary>
        /// <value>User-specified, unique, mutable identifier that may be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any other type, and the typed
            // overload then returns false. A VolumeGroupPerformance therefore never equals a
            // VolumeGroupPost, even when both carry the same Id and Name.
            return this.Equals(input as VolumeGroupPerformance);
        }

        /// <summary>
        /// Returns true if VolumeGroupPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupPerformance input)
        {
            // A null argument is unequal rather than an error; without this check the first member
            // access below would throw NullReferenceException.
            if (input == null)
                return false;

            // Every member takes part, Time and Id included, so two samples with identical figures
            // taken at different times are unequal. For the long? and DateTime? members, ==
            // already gives true when both are null and false when only one is, so the Equals
            // branch never changes their result. It matters only for the float member.
            // ServiceUsecPerReadOpCacheReduction holding NaN on both sides fails == but passes
            // Nullable Equals, so such samples still compare equal. DateTime equality compares
            // ticks only, so two times with the same ticks but a different Kind are equal. Id and
            // Name are compared ordinally and case-sensitively. The != null guard keeps a null Id
            // or Name on this side from calling Equals on null, and leaves the result false when
            // only the other side is set.
            return 
                (
                    this.BytesPerMirroredWrite == input.BytesPerMirroredWrite ||
                    this.BytesPerMirroredWrite.Equals(input.BytesPerMirroredWrite)
                ) && 
                (
                    this.BytesPerOp == input.BytesPerOp ||
                    this.BytesPerOp.Equals(input.BytesPerOp)
                ) && 
                (
                    this.BytesPerRead == input.BytesPerRead ||
                    this.BytesPerRead.Equals(input.BytesPerRead)
                ) && 
                (
                    this.BytesPerWrite == input.BytesPerWrite ||
                    this.BytesPerWrite.Equals(input.BytesPerWrite)
                ) && 
                (
                    this.MirroredWriteBytesPerSec == input.MirroredWriteBytesPerSec ||
                    this.MirroredWriteBytesPerSec.Equals(input.MirroredWriteBytesPerSec)
                ) && 
                (
                    this.MirroredWritesPerSec == input.MirroredWritesPerSec ||
                    this.MirroredWritesPerSec.Equals(input.MirroredWritesPerSec)
                ) && 
                (
                    this.QosRateLimitUsecPerMirroredWriteOp == input.QosRateLimitUsecPerMirroredWriteOp ||
                    this.QosRateLimitUsecPerMirroredWriteOp.Equals(input.QosRateLimitUsecPerMirroredWriteOp)
                ) && 
                (
                    this.QosRateLimitUsecPerReadOp == input.QosRateLimitUsecPerReadOp ||
                    this.QosRateLimitUsecPerReadOp.Equals(input.QosRateLimitUsecPerReadOp)
                ) && 
                (
                    this.QosRateLimitUsecPerWriteOp == input.QosRateLimitUsecPerWriteOp ||
                    this.QosRateLimitUsecPerWriteOp.Equals(input.QosRateLimitUsecPerWriteOp)
                ) && 
                (
                    this.QueueUsecPerMirroredWriteOp == input.QueueUsecPerMirroredWriteOp ||
                    this.QueueUsecPerMirroredWriteOp.Equals(input.QueueUsecPerMirroredWriteOp)
                ) && 
                (
                    this.QueueUsecPerReadOp == input.QueueUsecPerReadOp ||
                    this.QueueUsecPerReadOp.Equals(input.QueueUsecPerReadOp)
                ) && 
                (
                    this.QueueUsecPerWriteOp == input.QueueUsecPerWriteOp ||
                    this.QueueUsecPerWriteOp.Equals(input.QueueUsecPerWriteOp)
                ) && 
                (
                    this.ReadBytesPerSec == input.ReadBytesPerSec ||
                    this.ReadBytesPerSec.Equals(input.ReadBytesPerSec)
                ) && 
                (
                    this.ReadsPerSec == input.ReadsPerSec ||
                    this.ReadsPerSec.Equals(input.ReadsPerSec)
                ) && 
                (
                    this.SanUsecPerMirroredWriteOp == input.SanUsecPerMirroredWriteOp ||
                    this.SanUsecPerMirroredWriteOp.Equals(input.SanUsecPerMirroredWriteOp)
                ) && 
                (
                    this.SanUsecPerReadOp == input.SanUsecPerReadOp ||
                    this.SanUsecPerReadOp.Equals(input.SanUsecPerReadOp)
                ) && 
                (
                    this.SanUsecPerWriteOp == input.SanUsecPerWriteOp ||
                    this.SanUsecPerWriteOp.Equals(input.SanUsecPerWriteOp)
                ) && 
                (
                    this.ServiceUsecPerMirroredWriteOp == input.ServiceUsecPerMirroredWriteOp ||
                    this.ServiceUsecPerMirroredWriteOp.Equals(input.ServiceUsecPerMirroredWriteOp)
                ) && 
                (
                    this.ServiceUsecPerReadOp == input.ServiceUsecPerReadOp ||
                    this.ServiceUsecPerReadOp.Equals(input.ServiceUsecPerReadOp)
                ) && 
                (
                    this.ServiceUsecPerWriteOp == input.ServiceUsecPerWriteOp ||
                    this.ServiceUsecPerWriteOp.Equals(input.ServiceUsecPerWriteOp)
                ) && 
                (
                    this.Time == input.Time ||
                    this.Time.Equals(input.Time)
                ) && 
                (
                    this.UsecPerMirroredWriteOp == input.UsecPerMirroredWriteOp ||
                    this.UsecPerMirroredWriteOp.Equals(input.UsecPerMirroredWriteOp)
                ) && 
                (
                    this.UsecPerReadOp == input.UsecPerReadOp ||
                    this.UsecPerReadOp.Equals(input.UsecPerReadOp)
                ) && 
                (
                    this.UsecPerWriteOp == input.UsecPerWriteOp ||
                    this.UsecPerWriteOp.Equals(input.UsecPerWriteOp)
                ) && 
                (
                    this.WriteBytesPerSec == input.WriteBytesPerSec ||
                    this.WriteBytesPerSec.Equals(input.WriteBytesPerSec)
                ) && 
                (
                    this.WritesPerSec == input.WritesPerSec ||
                    this.WritesPerSec.Equals(input.WritesPerSec)
                ) && 
                (
                    this.ServiceUsecPerReadOpCacheReduction == input.ServiceUsecPerReadOpCacheReduction ||
                    this.ServiceUsecPerReadOpCacheReduction.Equals(input.ServiceUsecPerReadOpCacheReduction)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded with 41 and folds in the same 29 members that Equals compares. It
            // must never include a member that Equals skips, or two equal samples could hash
            // differently. All setters except Id's are public, so setting any figure can change
            // the hash. An instance changed while it is a dictionary key or a set element can then
            // no longer be found.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, BytesPerMirroredWrite);                 
            hashCode = HashMembers(hashCode, BytesPerOp);                 
            hashCode = HashMembers(hashCode, BytesPerRead);                 
            hashCode = HashMembers(hashCode, BytesPerWrite);                 
            hashCode = HashMembers(hashCode, MirroredWriteBytesPerSec);                 
            hashCode = HashMembers(hashCode, MirroredWritesPerSec);                 
            hashCode = HashMembers(hashCode, QosRateLimitUsecPerMirroredWriteOp);                 
            hashCode = HashMembers(hashCode, QosRateLimitUsecPerReadOp);                 
            hashCode = HashMembers(hashCode, QosRateLimitUsecPerWriteOp);                 
            hashCode = HashMembers(hashCode, QueueUsecPerMirroredWriteOp);                 
            hashCode = HashMembers(hashCode, QueueUsecPerReadOp);                 
            hashCode = HashMembers(hashCode, QueueUsecPerWriteOp);                 
            hashCode = HashMembers(hashCode, ReadBytesPerSec);                 
            hashCode = HashMembers(hashCode, ReadsPerSec);                 
            hashCode = HashMembers(hashCode, SanUsecPerMirroredWriteOp);                 
            hashCode = HashMembers(hashCode, SanUsecPerReadOp);                 
            hashCode = HashMembers(hashCode, SanUsecPerWriteOp);                 
            hashCode = HashMembers(hashCode, ServiceUsecPerMirroredWriteOp);                 
            hashCode = HashMembers(hashCode, ServiceUsecPerReadOp);                 
            hashCode = HashMembers(hashCode, ServiceUsecPerWriteOp);                 
            hashCode = HashMembers(hashCode, Time);                 
            hashCode = HashMembers(hashCode, UsecPerMirroredWriteOp);                 
            hashCode = HashMembers(hashCode, UsecPerReadOp);                 
            hashCode = HashMembers(hashCode, UsecPerWriteOp);                 
            hashCode = HashMembers(hashCode, WriteBytesPerSec);                 
            hashCode = HashMembers(hashCode, WritesPerSec);                 
            hashCode = HashMembers(hashCode, ServiceUsecPerReadOpCacheReduction);                 
            hashCode = HashMembers(hashCode, Id);                 
            hashCode = HashMembers(hashCode, Name);                 
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and the values are passed as two arrays in the same order, one name per
            // value. A new property must go at the same position in both arrays. The comma after
            // the last name is legal C# and adds no element.
            return BaseToString(new []{
                "BytesPerMirroredWrite"
                ,
                "BytesPerOp"
                ,
                "BytesPerRead"
                ,
                "BytesPerWrite"
                ,
                "MirroredWriteBytesPerSec"
                ,
                "MirroredWritesPerSec"
                ,
                "QosRateLimitUsecPerMirroredWriteOp"
                ,
                "QosRateLimitUsecPerReadOp"
                ,
                "QosRateLimitUsecPerWriteOp"
                ,
                "QueueUsecPerMirroredWriteOp"
                ,
                "QueueUsecPerReadOp"
                ,
                "QueueUsecPerWriteOp"
                ,
                "ReadBytesPerSec"
                ,
                "ReadsPerSec"
                ,
                "SanUsecPerMirroredWriteOp"
                ,
                "SanUsecPerReadOp"
                ,
                "SanUsecPerWriteOp"
                ,
                "ServiceUsecPerMirroredWriteOp"
                ,
                "ServiceUsecPerReadOp"
                ,
                "ServiceUsecPerWriteOp"
                ,
                "Time"
                ,
                "UsecPerMirroredWriteOp"
                ,
                "UsecPerReadOp"
                ,
                "UsecPerWriteOp"
                ,
                "WriteBytesPerSec"
                ,
                "WritesPerSec"
                ,
                "ServiceUsecPerReadOpCacheReduction"
                ,
                "Id"
                ,
                "Name"
                ,
            },
            new object[] {BytesPerMirroredWrite
                ,
                BytesPerOp
                ,
                BytesPerRead
                ,
                BytesPerWrite
                ,
                MirroredWriteBytesPerSec
                ,
                MirroredWritesPerSec
                ,
                QosRateLimitUsecPerMirroredWriteOp
                ,
                QosRateLimitUsecPerReadOp
                ,
                QosRateLimitUsecPerWriteOp
                ,
                QueueUsecPerMirroredWriteOp
                ,
                QueueUsecPerReadOp
                ,
                QueueUsecPerWriteOp
                ,
                ReadBytesPerSec
                ,
                ReadsPerSec
                ,
                SanUsecPerMirroredWriteOp
                ,
                SanUsecPerReadOp
                ,
                SanUsecPerWriteOp
                ,
                ServiceUsecPerMirroredWriteOp
                ,
                ServiceUsecPerReadOp
                ,
                ServiceUsecPerWriteOp
                ,
                Time
                ,
                UsecPerMirroredWriteOp
                ,
                UsecPerReadOp
                ,
                UsecPerWriteOp
                ,
                WriteBytesPerSec
                ,
                WritesPerSec
                ,
                ServiceUsecPerReadOpCacheReduction
                ,
                Id
                ,
                Name
                }
            );
        }
    }
}
