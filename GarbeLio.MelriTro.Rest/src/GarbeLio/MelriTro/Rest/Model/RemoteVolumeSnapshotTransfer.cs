using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// RemoteVolumeSnapshotTransfer
    /// </summary>
    [DataContract]
    public class RemoteVolumeSnapshotTransfer : ModelsBase, IEquatable<RemoteVolumeSnapshotTransfer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteVolumeSnapshotTransfer" /> class.
        /// RemoteVolumeSnapshotTransfer
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified. (required).</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="completed">When the transfer completed. This field will not be set if the transfer failed. When passed as a query param, supports &#x60;gt&#x60;, &#x60;gte&#x60;, &#x60;lt&#x60;, &#x60;lte&#x60;, and the request will return records within the range specified..</param>
        /// <param name="dataTransferred">The number of non-zero bytes that are transferred over the network. (required).</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the remote volume snapshot transfer has been destroyed and is pending eradication, otherwise returns a value of &#x60;false&#x60;..</param>
        /// <param name="physicalBytesWritten">The number of bytes written to the offload target after reduction. (required).</param>
        /// <param name="progress">Describes how much of the snapshot has transferred, from zero to 1.0. (required).</param>
        /// <param name="started">When the transfer started. When passed as a query param, supports &#x60;gt&#x60;, &#x60;gte&#x60;, &#x60;lt&#x60;, &#x60;lte&#x60;, and the request will return records within the range specified..</param>
        public RemoteVolumeSnapshotTransfer(string id = null, string name = null, DateTime? completed = null, long? dataTransferred = null, bool? destroyed = null, long? physicalBytesWritten = null, float? progress = null, DateTime? started = null)
        {
            #pragma warning disable 0618
            // The constructor is the only place Id, Completed, DataTransferred,
            // PhysicalBytesWritten, Progress and Started can be set from outside, because their
            // setters are private. Every parameter defaults to null, so a bare instance has every
            // field unset.
            this.Id = id;
            this.Name = name;
            this.Completed = completed;
            // A null count stays null and is left out of the JSON, because EmitDefaultValue is
            // false. A zero count is a real value and is written.
            this.DataTransferred = dataTransferred;
            this.Destroyed = destroyed;
            this.PhysicalBytesWritten = physicalBytesWritten;
            // Progress is a fraction from zero to 1.0, not a percentage. For example, 0.25 means a
            // quarter of the snapshot has been transferred.
            this.Progress = progress;
            this.Started = started;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// When the transfer completed. This field will not be set if the transfer failed. When passed as a query param, supports `gt`, `gte`, `lt`, `lte`, and the request will return records within the range specified.
        /// </summary>
        /// <value>When the transfer completed. This field will not be set if the transfer failed. When passed as a query param, supports `gt`, `gte`, `lt`, `lte`, and the request will return records within the range specified.</value>
        [DataMember(Name="completed", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Completed { get; private set; }

        /// <summary>
        /// The number of non-zero bytes that are transferred over the network.
        /// </summary>
        /// <value>The number of non-zero bytes that are transferred over the network.</value>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long? DataTransferred { get; private set; }

        /// <summary>
        /// Returns a value of `true` if the remote volume snapshot transfer has been destroyed and is pending eradication, otherwise returns a value of `false`.
        /// </summary>
        /// <value>Returns a value of `true` if the remote volume snapshot transfer has been destroyed and is pending eradication, otherwise returns a value of `false`.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// The number of bytes written to the offload target after reduction.
        /// </summary>
        /// <value>The number of bytes written to the offload target after reduction.</value>
        [DataMember(Name="physical_bytes_written", EmitDefaultValue=false)]
        public long? PhysicalBytesWritten { get; private set; }

        /// <summary>
        /// Describes how much of the snapshot has transferred, from zero to 1.0.
        /// </summary>
        /// <value>Describes how much of the snapshot has transferred, from zero to 1.0.</value>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public float? Progress { get; private set; }

        /// <summary>
        /// When the transfer started. When passed as a query param, supports `gt`, `gte`, `lt`, `lte`, and the request will return records within the range specified.
        /// </summary>
        /// <value>When the transfer started. When passed as a query param, supports `gt`, `gte`, `lt`, `lte`, and the request will return records within the range specified.</value>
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
            // The "as" cast gives null for any object of another type, and the typed overload then
            // returns false. A transfer is never equal to a non-transfer.
            return this.Equals(input as RemoteVolumeSnapshotTransfer);
        }
        /// <summary>
        /// Returns true if RemoteVolumeSnapshotTransfer instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteVolumeSnapshotTransfer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteVolumeSnapshotTransfer input)
        {
            if (input == null)
                return false;

            // Two transfers are equal only if all eight members match under CompareMembers. Two
            // instances with every field null are therefore equal.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.Completed, input.Completed)
                ) && 
                (
                    CompareMembers(this.DataTransferred, input.DataTransferred)
                ) && 
                (
                    CompareMembers(this.Destroyed, input.Destroyed)
                ) && 
                (
                    CompareMembers(this.PhysicalBytesWritten, input.PhysicalBytesWritten)
                ) && 
                (
                    CompareMembers(this.Progress, input.Progress)
                ) && 
                (
                    CompareMembers(this.Started, input.Started)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. Only the bit pattern of the hash matters, so the
            // mixing must not throw.
            unchecked // Overflow is fine, just wrap
            {
                // Every member that Equals compares is folded into the hash. This keeps equal
                // instances hashing alike, so a new member must be added to both methods.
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
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The names and the values are matched by position. The two arrays must keep the same
            // order and length.
            string[] propertyNames = {"Id","Name","Completed","DataTransferred","Destroyed","PhysicalBytesWritten","Progress","Started"};
            object[] propertyValues = {Id,Name,Completed,DataTransferred,Destroyed,PhysicalBytesWritten,Progress,Started};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
