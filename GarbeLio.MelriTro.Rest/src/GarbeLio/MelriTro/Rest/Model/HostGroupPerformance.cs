using System;
using System.Linq;
using System.Resources;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio;
using GarbeLio.MelriTro;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Provides performance data for a host group.
    /// </summary>
    [DataContract]
    public class HostGroupPerformance : ModelsBase, IEquatable<HostGroupPerformance>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupPerformance" /> class.
        /// </summary>
        public HostGroupPerformance(long? bytesPerMirroredWrite = default, long? bytesPerOp = default, long? bytesPerRead = default, long? bytesPerWrite = default, long? mirroredWriteBytesPerSec = default, long? mirroredWritesPerSec = default, long? qosRateLimitUsecPerMirroredWriteOp = default, long? qosRateLimitUsecPerReadOp = default, long? qosRateLimitUsecPerWriteOp = default, long? queueUsecPerMirroredWriteOp = default, long? queueUsecPerReadOp = default, long? queueUsecPerWriteOp = default, long? readBytesPerSec = default, long? readsPerSec = default, long? sanUsecPerMirroredWriteOp = default, long? sanUsecPerReadOp = default, long? sanUsecPerWriteOp = default, long? serviceUsecPerMirroredWriteOp = default, long? serviceUsecPerReadOp = default, long? serviceUsecPerWriteOp = default, DateTime? time = default, long? usecPerMirroredWriteOp = default, long? usecPerReadOp = default, long? usecPerWriteOp = default, long? writeBytesPerSec = default, long? writesPerSec = default, float? serviceUsecPerReadOpCacheReduction = default, string id = default, string name = default)
        {
            // Every parameter defaults to null, so callers can set only the statistics they have.
            // A property left null is omitted when serialized, because each DataMember sets
            // EmitDefaultValue to false.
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
            // Time is read and written through SwaggerDateConverter instead of the default JSON
            // date handling, so its text form follows that converter.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // ServiceUsecPerReadOpCacheReduction is a float while the other statistics are long
            // integers, because per its description it can be negative or fractional.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so this constructor and deserialization are the only ways
            // to give it a value. After construction, callers cannot change the Id, but they can
            // still change Name and every statistic.
            this.Id = id;
            this.Name = name;
        }
        
        /// <summary>
        /// The average number of physical bytes transferred per mirrored-write I/O request for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average number of physical bytes transferred per mirrored-write I/O request for volumes in the host group over the sample period.</value>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// The average number of physical bytes transferred per I/O request for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average number of physical bytes transferred per I/O request for volumes in the host group over the sample period.</value>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }

        /// <summary>
        /// The average number of physical bytes transferred per read I/O request for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average number of physical bytes transferred per read I/O request for volumes in the host group over the sample period.</value>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }

        /// <summary>
        /// The average number of physical bytes transferred per non-mirrored-write I/O request for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average number of physical bytes transferred per non-mirrored-write I/O request for volumes in the host group over the sample period.</value>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// The average number of bytes transferred per mirrored-write for volumes in the host group each second over the sample period.
        /// </summary>
        /// <value>The average number of bytes transferred per mirrored-write for volumes in the host group each second over the sample period.</value>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// The average number mirrored-write requests serviced for volumes in the host group each second over the sample period.
        /// </summary>
        /// <value>The average number mirrored-write requests serviced for volumes in the host group each second over the sample period.</value>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group spend waiting for mirrored-write throttling.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group spend waiting for mirrored-write throttling.</value>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group spend waiting for read throttling.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group spend waiting for read throttling.</value>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group spend waiting for write throttling.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group spend waiting for write throttling.</value>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group spend in the array waiting to be mirrored.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group spend in the array waiting to be mirrored.</value>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds that read I/O requests for volumes in the host group spend waiting in the queue.
        /// </summary>
        /// <value>The average time in microseconds that read I/O requests for volumes in the host group spend waiting in the queue.</value>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds that write I/O requests for volumes in the host group spend waiting in the queue.
        /// </summary>
        /// <value>The average time in microseconds that write I/O requests for volumes in the host group spend waiting in the queue.</value>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average read speed in bytes per second of I/O requests for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average read speed in bytes per second of I/O requests for volumes in the host group over the sample period.</value>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// The average rate of read requests for volumes in the host group processed each second.
        /// </summary>
        /// <value>The average rate of read requests for volumes in the host group processed each second.</value>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// The average time in microseconds between the send mirrored-write request times and the mirroring acknowledgment times reported by the replication target of the request for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average time in microseconds between the send mirrored-write request times and the mirroring acknowledgment times reported by the replication target of the request for volumes in the host group over the sample period.</value>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds between the MelriTro receiving a read request and the array sending the response for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average time in microseconds between the MelriTro receiving a read request and the array sending the response for volumes in the host group over the sample period.</value>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds between the MelriTro receiving a write request and the array sending the response, including mirror time, for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average time in microseconds between the MelriTro receiving a write request and the array sending the response, including mirror time, for volumes in the host group over the sample period.</value>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// The average time required for the array to service mirrored-write requests for volumes in the host group.
        /// </summary>
        /// <value>The average time required for the array to service mirrored-write requests for volumes in the host group.</value>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time required for the array to service read requests for volumes in the host group.
        /// </summary>
        /// <value>The average time required for the array to service read requests for volumes in the host group.</value>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// The average time required for the array to service write requests for volumes in the host group.
        /// </summary>
        /// <value>The average time required for the array to service write requests for volumes in the host group.</value>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group wait for mirrored write data to be sent and its acknowledgment to be returned.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group wait for mirrored write data to be sent and its acknowledgment to be returned.</value>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group take to complete a read I/O operation.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group take to complete a read I/O operation.</value>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// The average time in microseconds that I/O requests for volumes in the host group take to complete a write I/O operation.
        /// </summary>
        /// <value>The average time in microseconds that I/O requests for volumes in the host group take to complete a write I/O operation.</value>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// The average write speed in bytes per second of I/O requests for volumes in the host group over the sample period.
        /// </summary>
        /// <value>The average write speed in bytes per second of I/O requests for volumes in the host group over the sample period.</value>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// The average rate of write requests for volumes in the host group processed each second.
        /// </summary>
        /// <value>The average rate of write requests for volumes in the host group processed each second.</value>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// The average time saved servicing read requests based on the array's global reads versus the host's latency. If the smoothed latency difference is a negative value, the average time required for the array to service read requests for volumes is smaller than the latency of the writes from the host. As a result, the array is likely responding faster than writes originated. A positive value indicates the likelihood that the array is responding to read requests more slowly compared to the host latency.
        /// </summary>
        /// <value>The average time saved servicing read requests based on the array's global reads versus the host's latency. If the smoothed latency difference is a negative value, the average time required for the array to service read requests for volumes is smaller than the latency of the writes from the host. As a result, the array is likely responding faster than writes originated. A positive value indicates the likelihood that the array is responding to read requests more slowly compared to the host latency.</value>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // For a null input, or an object of another type, the `as` cast yields null, and the
            // typed overload then returns false.
            return this.Equals(input as HostGroupPerformance);
        }

        /// <summary>
        /// Returns true if HostGroupPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupPerformance input)
        {
            // A null argument is never equal to an instance. This check also keeps the member
            // reads below from dereferencing null.
            if (input == null)
                return false;

            // Every serialized property is compared, chained with && so the first mismatch stops
            // the rest. This set of properties must match the one hashed in GetHashCode. A member
            // that is compared here but not hashed, or hashed but not compared, would let two
            // equal instances produce different hash codes.
            return 
                (
                    this.CompareMembers(
                        this.BytesPerMirroredWrite,
                        input.BytesPerMirroredWrite)
                ) && 
                (
                    this.CompareMembers(
                        this.BytesPerOp,
                        input.BytesPerOp)
                ) && 
                (
                    this.CompareMembers(
                        this.BytesPerRead,
                        input.BytesPerRead)
                ) && 
                (
                    this.CompareMembers(
                        this.BytesPerWrite,
                        input.BytesPerWrite)
                ) && 
                (
                    this.CompareMembers(
                        this.MirroredWriteBytesPerSec,
                        input.MirroredWriteBytesPerSec)
                ) && 
                (
                    this.CompareMembers(
                        this.MirroredWritesPerSec,
                        input.MirroredWritesPerSec)
                ) && 
                (
                    this.CompareMembers(
                        this.QosRateLimitUsecPerMirroredWriteOp,
                        input.QosRateLimitUsecPerMirroredWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.QosRateLimitUsecPerReadOp,
                        input.QosRateLimitUsecPerReadOp)
                ) && 
                (
                    this.CompareMembers(
                        this.QosRateLimitUsecPerWriteOp,
                        input.QosRateLimitUsecPerWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.QueueUsecPerMirroredWriteOp,
                        input.QueueUsecPerMirroredWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.QueueUsecPerReadOp,
                        input.QueueUsecPerReadOp)
                ) && 
                (
                    this.CompareMembers(
                        this.QueueUsecPerWriteOp,
                        input.QueueUsecPerWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.ReadBytesPerSec,
                        input.ReadBytesPerSec)
                ) && 
                (
                    this.CompareMembers(
                        this.ReadsPerSec,
                        input.ReadsPerSec)
                ) && 
                (
                    this.CompareMembers(
                        this.SanUsecPerMirroredWriteOp,
                        input.SanUsecPerMirroredWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.SanUsecPerReadOp,
                        input.SanUsecPerReadOp)
                ) && 
                (
                    this.CompareMembers(
                        this.SanUsecPerWriteOp,
                        input.SanUsecPerWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.ServiceUsecPerMirroredWriteOp,
                        input.ServiceUsecPerMirroredWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.ServiceUsecPerReadOp,
                        input.ServiceUsecPerReadOp)
                ) && 
                (
                    this.CompareMembers(
                        this.ServiceUsecPerWriteOp,
                        input.ServiceUsecPerWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.Time,
                        input.Time)
                ) && 
                (
                    this.CompareMembers(
                        this.UsecPerMirroredWriteOp,
                        input.UsecPerMirroredWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.UsecPerReadOp,
                        input.UsecPerReadOp)
                ) && 
                (
                    this.CompareMembers(
                        this.UsecPerWriteOp,
                        input.UsecPerWriteOp)
                ) && 
                (
                    this.CompareMembers(
                        this.WriteBytesPerSec,
                        input.WriteBytesPerSec)
                ) && 
                (
                    this.CompareMembers(
                        this.WritesPerSec,
                        input.WritesPerSec)
                ) && 
                (
                    this.CompareMembers(
                        this.ServiceUsecPerReadOpCacheReduction,
                        input.ServiceUsecPerReadOpCacheReduction)
                ) && 
                (
                    this.CompareMembers(
                        this.Id,
                        input.Id)
                ) && 
                (
                    this.CompareMembers(
                        this.Name,
                        input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from the same properties Equals compares, in a fixed order.
            // Because each step takes the running value, reordering these lines changes the
            // resulting hash codes but not equality. All properties have public setters except Id,
            // so an instance stored in a hash-based set or used as a dictionary key must not be
            // changed while it is stored there.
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
            // Time takes part in the hash, so two samples that differ only by timestamp are
            // treated as different entries.
            hashCode = this.HashMembers(hashCode, this.Time);
            hashCode = this.HashMembers(hashCode, this.UsecPerMirroredWriteOp);
            hashCode = this.HashMembers(hashCode, this.UsecPerReadOp);
            hashCode = this.HashMembers(hashCode, this.UsecPerWriteOp);
            hashCode = this.HashMembers(hashCode, this.WriteBytesPerSec);
            hashCode = this.HashMembers(hashCode, this.WritesPerSec);
            // This is the only float member. Its hash and equality depend on the exact stored
            // value, so two readings that print alike can still differ.
            hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
            // Id and Name come last in the hash chain. A host group's identity therefore
            // contributes to the hash along with its statistics; it is not a key on its own.
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Name);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names in this array are paired by position with the values in the array below,
            // so both arrays must keep the same length and order. A property added, removed or
            // moved in only one of them would print every later value under the wrong name.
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
                "Name"
            };
            // This array must follow the name array above item for item. Values are boxed as
            // objects, so a null nullable property goes in as a null entry rather than being
            // skipped, and the positions stay aligned.
            var values = new object[] {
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
                this.Name
            };
            // Formatting of the paired names and values is left to the base class. This method
            // only supplies them in matching order.
            return base.BaseToString(fields, values);
        }

    }
}
