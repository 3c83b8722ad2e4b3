using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// VolumeSnapshotTransfer
    /// </summary>
    [DataContract]
    public class VolumeSnapshotTransfer :  ModelsBase, IEquatable<VolumeSnapshotTransfer>
    { 
            /// <summary>
            /// Initializes a new instance of the <see cref="VolumeSnapshotTransfer" /> class.
            /// </summary>
            /// <param name="id">Id.</param>
            /// <param name="name">Name.</param>
            /// <param name="completed">Completed.</param>
            /// <param name="dataTransferred">DataTransferred.</param>
            /// <param name="destroyed">Destroyed.</param>
            /// <param name="physicalBytesWritten">PhysicalBytesWritten.</param>
            /// <param name="progress">Progress.</param>
            /// <param name="started">Started.</param>
        public VolumeSnapshotTransfer(string id = default(string), string name = default(string), DateTime? completed = default(DateTime?), long? dataTransferred = default(long?), bool? destroyed = default(bool?), long? physicalBytesWritten = default(long?), float? progress = default(float?), DateTime? started = default(DateTime?))
        {
            // The constructor is the only place outside this class that can set Id, Completed,
            // DataTransferred, PhysicalBytesWritten, Progress and Started, because their setters
            // are private.
            this.Id = id;
            this.Name = name;
            // Completed and Started use SwaggerDateConverter when read or written as JSON, so
            // changes to date format go through that converter.
            this.Completed = completed;
            this.DataTransferred = dataTransferred;
            this.Destroyed = destroyed;
            this.PhysicalBytesWritten = physicalBytesWritten;
            // Progress is a float and nothing here checks its range; any value, including null, is
            // stored as given.
            this.Progress = progress;
            this.Started = started;
        }
        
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
        /// Gets or Sets Completed
        /// </summary>
        [DataMember(Name="completed", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Completed { get; private set; }
        /// <summary>
        /// Gets or Sets DataTransferred
        /// </summary>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long? DataTransferred { get; private set; }
        /// <summary>
        /// Gets or Sets Destroyed
        /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// Gets or Sets PhysicalBytesWritten
        /// </summary>
        [DataMember(Name="physical_bytes_written", EmitDefaultValue=false)]
        public long? PhysicalBytesWritten { get; private set; }
        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public float? Progress { get; private set; }
        /// <summary>
        /// Gets or Sets Started
        /// </summary>
        [DataMember(Name="started", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? Started { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The eight names must keep the same order as the eight values, since BaseToString
            // pairs them by position.
            var fieldNames = new[] { "Id", "Name", "Completed", "DataTransferred", "Destroyed", "PhysicalBytesWritten", "Progress", "Started" };
            var fieldValues = new object[] { Id, Name, Completed, DataTransferred, Destroyed, PhysicalBytesWritten, Progress, Started };
            return BaseToString(fieldNames, fieldValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for another type, so the typed Equals returns false and does not
            // throw.
            return Equals(input as VolumeSnapshotTransfer);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotTransfer instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotTransfer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotTransfer input)
        {
            // Only a null argument returns false early; null members on either side are handled by
            // CompareMembers.
            if (input == null)
                return false;
            // All eight members take part, including the privately set ones, so two transfers at
            // different progress values are never equal.
            return 
                CompareMembers(this.Id, input.Id) && 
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
            // Unchecked arithmetic lets the running hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hashed members match those compared in Equals, which keeps equal objects at
                // equal hash codes. Because Name and Destroyed have public setters, changing
                // either one after the object is placed in a hash set or dictionary changes its
                // hash.
                int hashCode = 41;
                
                hashCode = this.HashMembers(hashCode,Id);
                
                hashCode = this.HashMembers(hashCode,Name);
                
                hashCode = this.HashMembers(hashCode,Completed);
                
                hashCode = this.HashMembers(hashCode,DataTransferred);
                
                hashCode = this.HashMembers(hashCode,Destroyed);
                
                hashCode = this.HashMembers(hashCode,PhysicalBytesWritten);
                
                hashCode = this.HashMembers(hashCode,Progress);
                
                hashCode = this.HashMembers(hashCode,Started);

                return hashCode;
            }
        }
    }
}
