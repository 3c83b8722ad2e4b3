using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A replication transfer of a protection group snapshot. Apart from Id, Name and Destroyed,
    /// all fields are read-only progress figures.
    /// </summary>
    [DataContract]
    public class ProtectionGroupSnapshotTransfer :  ModelsBase, IEquatable<ProtectionGroupSnapshotTransfer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupSnapshotTransfer" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime..</param>
        /// <param name="name">a user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="completed">Timestamp of when the request was completed..</param>
        /// <param name="dataTransferred">Numeric value - amount of data transferred, in bytes..</param>
        /// <param name="destroyed">Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value..</param>
        /// <param name="physicalBytesWritten">Numberic value - sum of physical bytes written during the transfer..</param>
        /// <param name="progress">Numeric value - between 0.00 and 1.00, the progress factor of the transfer..</param>
        /// <param name="started">Timestamp of when the request was started..</param>
        public ProtectionGroupSnapshotTransfer(string id = default(string), string name = default(string), DateTime? completed = default(DateTime?), long? dataTransferred = default(long?), bool? destroyed = default(bool?), long? physicalBytesWritten = default(long?), float? progress = default(float?), DateTime? started = default(DateTime?))
        {
            // Completed, DataTransferred, PhysicalBytesWritten, Progress and Started have private
            // setters. They can only come from this constructor or from the JSON.
            Id = id;
            Name = name;
            Completed = completed;
            DataTransferred = dataTransferred;
            Destroyed = destroyed;
            PhysicalBytesWritten = physicalBytesWritten;
            // Progress is a fraction from 0.00 to 1.00, not a percentage: a transfer 40% done
            // reads 0.4.
            Progress = progress;
            Started = started;
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and remains for the snapshot&#x27;s lifetime.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// a user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>a user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Timestamp of when the request was completed.
        /// </summary>
        /// <value>Timestamp of when the request was completed.</value>
        [DataMember(Name="completed", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Completed { get; private set; }

        /// <summary>
        /// Numeric value - amount of data transferred, in bytes.
        /// </summary>
        /// <value>Numeric value - amount of data transferred, in bytes.</value>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long? DataTransferred { get; private set; }

        /// <summary>
        /// Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value.
        /// </summary>
        /// <value>Returns a value of `true` if the snapshot has been destroyed and is pending eradication. The `time_remaining` value displays the amount of time left until the volume is permanently eradicated. Can also be set to `true` or `false` to idicate the destroy state of the snapshot. When set to `true`, the `time_remaining` will be set to 86400000 (24 hours) unless the protection group is associated with an eradication timer that has a different value.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Numberic value - sum of physical bytes written during the transfer.
        /// </summary>
        /// <value>Numberic value - sum of physical bytes written during the transfer.</value>
        [DataMember(Name="physical_bytes_written", EmitDefaultValue=false)]
        public long? PhysicalBytesWritten { get; private set; }

        /// <summary>
        /// Numeric value - between 0.00 and 1.00, the progress factor of the transfer.
        /// </summary>
        /// <value>Numeric value - between 0.00 and 1.00, the progress factor of the transfer.</value>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public float? Progress { get; private set; }

        /// <summary>
        /// Timestamp of when the request was started.
        /// </summary>
        /// <value>Timestamp of when the request was started.</value>
        [DataMember(Name="started", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Started { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types compare as not equal.
            return this.Equals(input as ProtectionGroupSnapshotTransfer);
        }

        /// <summary>
        /// Returns true if ProtectionGroupSnapshotTransfer instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupSnapshotTransfer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupSnapshotTransfer input)
        {
            // Null input returns false.
            if (input == null)
                return false;

            // All eight fields take part, so a transfer that moves on (new Progress or
            // DataTransferred) no longer equals its earlier snapshot.
            return CompareMembers(this.Id, input.Id) &&
                CompareMembers(this.Name, input.Name) &&
                CompareMembers(this.Completed, input.Completed) &&
                CompareMembers(this.DataTransferred, input.DataTransferred) &&
                CompareMembers(this.Destroyed, input.Destroyed) &&
                CompareMembers(this.PhysicalBytesWritten, input.PhysicalBytesWritten) &&
                CompareMembers(this.Progress, input.Progress) &&
                CompareMembers(this.Started, input.Started);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the same fields as Equals, so it changes as transfer progress changes.
            // Avoid using a live transfer as a dictionary key.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Id);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Completed);
            hashCode = HashMembers(hashCode, this.DataTransferred);
            hashCode = HashMembers(hashCode, this.Destroyed);
            hashCode = HashMembers(hashCode, this.PhysicalBytesWritten);
            hashCode = HashMembers(hashCode, this.Progress);
            hashCode = HashMembers(hashCode, this.Started);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Names and values stay paired by position.
          string[] properties = new string[] { "Id", "Name", "Completed", "DataTransferred", "Destroyed", "PhysicalBytesWritten", "Progress", "Started" };
          object[] values = new object[] { this.Id, this.Name, this.Completed, this.DataTransferred, this.Destroyed, this.PhysicalBytesWritten, this.Progress, this.Started };
          return BaseToString(properties, values);
        }
    }

}
