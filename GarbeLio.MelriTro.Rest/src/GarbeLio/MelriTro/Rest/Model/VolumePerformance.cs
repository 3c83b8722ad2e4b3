/*
 * Holds one volume performance sample: 25 counters typed long?, one float? cache-reduction figure,
 * a sample Time, and the record's Id and Name. Every member is nullable, so any field missing from
 * the input stays null. The DataMember attributes map each property to a snake_case JSON key and,
 * with EmitDefaultValue=false, leave null members out of the output. The constructor fills every
 * property, and ToString, Equals and GetHashCode each walk the same 29 members in the same order
 * through helpers inherited from ModelsBase. A new property must be added to the constructor and
 * to all three of those members, or two records that differ only in that property will compare as
 * equal and print alike.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Because the class is marked DataContract, serializers that honor these attributes,
    /// Newtonsoft.Json included, read and write only the members marked DataMember and use the Name
    /// given there as the key. Renaming a C# property therefore leaves the wire format unchanged,
    /// but editing a Name string changes it.
    /// </summary>
    [DataContract]
    public class VolumePerformance :ModelsBase, IEquatable<VolumePerformance>
    { 
        /// <summary>
        /// Every parameter is optional and defaults to null, so new VolumePerformance() yields a
        /// record with all 29 members null, and callers can pass just the fields they have by name.
        /// Because 25 of the parameters share the type long?, a positional call still compiles when
        /// two values are swapped, and each value then lands in the wrong property. Named arguments
        /// keep each value tied to its property.
        /// </summary>
        public VolumePerformance(long? bytesPerMirroredWrite = default(long?), long? bytesPerOp = default(long?), long? bytesPerRead = default(long?), long? bytesPerWrite = default(long?), long? mirroredWriteBytesPerSec = default(long?), long? mirroredWritesPerSec = default(long?), long? qosRateLimitUsecPerMirroredWriteOp = default(long?), long? qosRateLimitUsecPerReadOp = default(long?), long? qosRateLimitUsecPerWriteOp = default(long?), long? queueUsecPerMirroredWriteOp = default(long?), long? queueUsecPerReadOp = default(long?), long? queueUsecPerWriteOp = default(long?), long? readBytesPerSec = default(long?), long? readsPerSec = default(long?), long? sanUsecPerMirroredWriteOp = default(long?), long? sanUsecPerReadOp = default(long?), long? sanUsecPerWriteOp = default(long?), long? serviceUsecPerMirroredWriteOp = default(long?), long? serviceUsecPerReadOp = default(long?), long? serviceUsecPerWriteOp = default(long?), DateTime? time = default(DateTime?), long? usecPerMirroredWriteOp = default(long?), long? usecPerReadOp = default(long?), long? usecPerWriteOp = default(long?), long? writeBytesPerSec = default(long?), long? writesPerSec = default(long?), float? serviceUsecPerReadOpCacheReduction = default(float?), string id = default(string), string name = default(string))
        {
            // Each assignment copies its argument straight into the matching property with no
            // range or null check. Negative, zero and null counters are all stored as given.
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
            // No relation between counters is checked, so a ReadBytesPerSec that differs from
            // ReadsPerSec times BytesPerRead is stored without complaint. For example, 100 reads
            // per second at 4096 bytes per read alongside a ReadBytesPerSec of 0 is accepted as
            // is.
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            this.SanUsecPerMirroredWriteOp = sanUsecPerMirroredWriteOp;
            this.SanUsecPerReadOp = sanUsecPerReadOp;
            this.SanUsecPerWriteOp = sanUsecPerWriteOp;
            this.ServiceUsecPerMirroredWriteOp = serviceUsecPerMirroredWriteOp;
            this.ServiceUsecPerReadOp = serviceUsecPerReadOp;
            this.ServiceUsecPerWriteOp = serviceUsecPerWriteOp;
            // Time is assigned the same way as the counters, but its property carries a
            // JsonConverter attribute naming Client.SwaggerDateConverter. Newtonsoft.Json uses
            // that converter for this member when reading and writing JSON.
            this.Time = time;
            this.UsecPerMirroredWriteOp = usecPerMirroredWriteOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
            // This is the only float? member; every other numeric member is long?. A fractional
            // value such as 0.5 is kept here but would not fit any of the other counters.
            this.ServiceUsecPerReadOpCacheReduction = serviceUsecPerReadOpCacheReduction;
            // Id has a private setter, so outside this class the constructor is the only way shown
            // to give it a value. After construction, callers can read Id but cannot assign it.
            this.Id = id;
            // Name, unlike Id, stays publicly settable after construction. Changing it after the
            // object is stored in a hash-based collection changes its hash code.
            this.Name = name;
        }

        /// <summary>
        /// Gets or Sets BytesPerMirroredWrite
        /// </summary>
        [DataMember(Name="bytes_per_mirrored_write", EmitDefaultValue=false)]
        public long? BytesPerMirroredWrite { get; set; }

        /// <summary>
        /// Gets or Sets BytesPerOp
        /// </summary>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        /// <summary>
        /// Gets or Sets BytesPerRead
        /// </summary>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        /// <summary>
        /// Gets or Sets BytesPerWrite
        /// </summary>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }

        /// <summary>
        /// Gets or Sets MirroredWriteBytesPerSec
        /// </summary>
        [DataMember(Name="mirrored_write_bytes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWriteBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets MirroredWritesPerSec
        /// </summary>
        [DataMember(Name="mirrored_writes_per_sec", EmitDefaultValue=false)]
        public long? MirroredWritesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets QosRateLimitUsecPerMirroredWriteOp
        /// </summary>
        [DataMember(Name="qos_rate_limit_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets QosRateLimitUsecPerReadOp
        /// </summary>
        [DataMember(Name="qos_rate_limit_usec_per_read_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerReadOp { get; set; }

        /// <summary>
        /// Gets or Sets QosRateLimitUsecPerWriteOp
        /// </summary>
        [DataMember(Name="qos_rate_limit_usec_per_write_op", EmitDefaultValue=false)]
        public long? QosRateLimitUsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets QueueUsecPerMirroredWriteOp
        /// </summary>
        [DataMember(Name="queue_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets QueueUsecPerReadOp
        /// </summary>
        [DataMember(Name="queue_usec_per_read_op", EmitDefaultValue=false)]
        public long? QueueUsecPerReadOp { get; set; }

        /// <summary>
        /// Gets or Sets QueueUsecPerWriteOp
        /// </summary>
        [DataMember(Name="queue_usec_per_write_op", EmitDefaultValue=false)]
        public long? QueueUsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets ReadBytesPerSec
        /// </summary>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets ReadsPerSec
        /// </summary>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }

        /// <summary>
        /// Gets or Sets SanUsecPerMirroredWriteOp
        /// </summary>
        [DataMember(Name="san_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets SanUsecPerReadOp
        /// </summary>
        [DataMember(Name="san_usec_per_read_op", EmitDefaultValue=false)]
        public long? SanUsecPerReadOp { get; set; }

        /// <summary>
        /// Gets or Sets SanUsecPerWriteOp
        /// </summary>
        [DataMember(Name="san_usec_per_write_op", EmitDefaultValue=false)]
        public long? SanUsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets ServiceUsecPerMirroredWriteOp
        /// </summary>
        [DataMember(Name="service_usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets ServiceUsecPerReadOp
        /// </summary>
        [DataMember(Name="service_usec_per_read_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerReadOp { get; set; }

        /// <summary>
        /// Gets or Sets ServiceUsecPerWriteOp
        /// </summary>
        [DataMember(Name="service_usec_per_write_op", EmitDefaultValue=false)]
        public long? ServiceUsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Gets or Sets UsecPerMirroredWriteOp
        /// </summary>
        [DataMember(Name="usec_per_mirrored_write_op", EmitDefaultValue=false)]
        public long? UsecPerMirroredWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets UsecPerReadOp
        /// </summary>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }

        /// <summary>
        /// Gets or Sets UsecPerWriteOp
        /// </summary>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }

        /// <summary>
        /// Gets or Sets WriteBytesPerSec
        /// </summary>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets WritesPerSec
        /// </summary>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets ServiceUsecPerReadOpCacheReduction
        /// </summary>
        [DataMember(Name="service_usec_per_read_op_cache_reduction", EmitDefaultValue=false)]
        public float? ServiceUsecPerReadOpCacheReduction { get; set; }
        /// <summary>
        /// A unique ID chosen by the system.
        /// </summary>
        /// <value>A unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed. When specifying the &#x60;names&#x60; query parameter, then the filtering is performed against the property.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed. When specifying the &#x60;names&#x60; query parameter, then the filtering is performed against the property.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Passes BaseToString two parallel arrays: the property names and their current
            // values, both in the same order. The name at each index labels the value at that
            // index, so both arrays must be kept the same length and in step when a member is
            // added or removed. Unset nullable members box to a null reference, so a record built
            // with no arguments passes 29 names alongside 29 nulls.
            return BaseToString (
                new[] {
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
                "Name" },
                new object[] {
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
                Name });
        }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          // The as cast turns null, and any object that is neither a VolumePerformance nor a type
          // derived from it, into null. The typed overload then rejects that null, so comparing
          // with a string or another model type returns false instead of throwing.
          return this.Equals(input as VolumePerformance);
      }

      /// <summary>
      /// Returns true if VolumePerformance instances are equal
      /// </summary>
      /// <param name="input">Instance of VolumePerformance to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(VolumePerformance input)
      {
          // A null argument is never equal. Returning early here also keeps the member comparisons
          // below from dereferencing input.
          if (input == null)
              return false;

          // Compares the 29 members pairwise with CompareMembers, joined by && so that evaluation
          // stops at the first mismatch. For example, two records that match in every counter but
          // have different Name values run all 28 earlier comparisons and fail on the last. The
          // member order matches ToString and GetHashCode. Any member fed into GetHashCode must
          // also be compared here; otherwise, two records that this method calls equal could still
          // hash differently.
          return 
              (
                  CompareMembers(
                      this.BytesPerMirroredWrite,
                      input.BytesPerMirroredWrite
                  )
              ) && 
              (
                  CompareMembers(
                      this.BytesPerOp,
                      input.BytesPerOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.BytesPerRead,
                      input.BytesPerRead
                  )
              ) && 
              (
                  CompareMembers(
                      this.BytesPerWrite,
                      input.BytesPerWrite
                  )
              ) && 
              (
                  CompareMembers(
                      this.MirroredWriteBytesPerSec,
                      input.MirroredWriteBytesPerSec
                  )
              ) && 
              (
                  CompareMembers(
                      this.MirroredWritesPerSec,
                      input.MirroredWritesPerSec
                  )
              ) && 
              (
                  CompareMembers(
                      this.QosRateLimitUsecPerMirroredWriteOp,
                      input.QosRateLimitUsecPerMirroredWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.QosRateLimitUsecPerReadOp,
                      input.QosRateLimitUsecPerReadOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.QosRateLimitUsecPerWriteOp,
                      input.QosRateLimitUsecPerWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.QueueUsecPerMirroredWriteOp,
                      input.QueueUsecPerMirroredWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.QueueUsecPerReadOp,
                      input.QueueUsecPerReadOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.QueueUsecPerWriteOp,
                      input.QueueUsecPerWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.ReadBytesPerSec,
                      input.ReadBytesPerSec
                  )
              ) && 
              (
                  CompareMembers(
                      this.ReadsPerSec,
                      input.ReadsPerSec
                  )
              ) && 
              (
                  CompareMembers(
                      this.SanUsecPerMirroredWriteOp,
                      input.SanUsecPerMirroredWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.SanUsecPerReadOp,
                      input.SanUsecPerReadOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.SanUsecPerWriteOp,
                      input.SanUsecPerWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.ServiceUsecPerMirroredWriteOp,
                      input.ServiceUsecPerMirroredWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.ServiceUsecPerReadOp,
                      input.ServiceUsecPerReadOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.ServiceUsecPerWriteOp,
                      input.ServiceUsecPerWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.Time,
                      input.Time
                  )
              ) && 
              (
                  CompareMembers(
                      this.UsecPerMirroredWriteOp,
                      input.UsecPerMirroredWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.UsecPerReadOp,
                      input.UsecPerReadOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.UsecPerWriteOp,
                      input.UsecPerWriteOp
                  )
              ) && 
              (
                  CompareMembers(
                      this.WriteBytesPerSec,
                      input.WriteBytesPerSec
                  )
              ) && 
              (
                  CompareMembers(
                      this.WritesPerSec,
                      input.WritesPerSec
                  )
              ) && 
              (
                  CompareMembers(
                      this.ServiceUsecPerReadOpCacheReduction,
                      input.ServiceUsecPerReadOpCacheReduction
                  )
              ) && 
              (
                  CompareMembers(
                      this.Id,
                      input.Id
                  )
              ) && 
              (
                  CompareMembers(
                      this.Name,
                      input.Name
                  )
              );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // All properties are publicly settable except Id, so the value computed here changes
          // whenever a member changes. A record used as a Dictionary key or HashSet entry must not
          // be modified while it is stored, or later lookups compute a different hash and miss it.
          unchecked // Overflow is fine
          {
              // The running hash starts at 41. Each HashMembers call receives the current value
              // together with one member, and its result becomes the input to the next call, so
              // each step builds on all the steps before it.
              int hashCode = 41;
              // Members are folded in the same order that Equals compares them and that ToString
              // lists them, starting with BytesPerMirroredWrite.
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
              // Time is hashed in the same position it holds in Equals and ToString, between
              // ServiceUsecPerWriteOp and UsecPerMirroredWriteOp. Its DateTime? value is passed
              // like the long? members.
              hashCode = this.HashMembers(hashCode, this.Time);
              hashCode = this.HashMembers(hashCode, this.UsecPerMirroredWriteOp);
              hashCode = this.HashMembers(hashCode, this.UsecPerReadOp);
              hashCode = this.HashMembers(hashCode, this.UsecPerWriteOp);
              hashCode = this.HashMembers(hashCode, this.WriteBytesPerSec);
              hashCode = this.HashMembers(hashCode, this.WritesPerSec);
              // The one float? member goes through the same HashMembers helper as the long?
              // members, with no special handling for its fractional value.
              hashCode = this.HashMembers(hashCode, this.ServiceUsecPerReadOpCacheReduction);
              // Id and Name are hashed last. Id cannot be reassigned from outside the class after
              // construction, but Name can, and reassigning it changes this result.
              hashCode = this.HashMembers(hashCode, this.Id);
              hashCode = this.HashMembers(hashCode, this.Name);
              // The final running value is returned as is. Distinct records can share a hash code,
              // so the value serves hash-table bucketing and is not a unique key for a record.
              return hashCode;
          }
      }

    }

}
