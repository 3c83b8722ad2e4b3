using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Transfer progress for a remote snapshot. Its Source is a Reference, not the FixedReference
  /// used by the snapshot models, so the two types are not interchangeable.
  /// </summary>
  [DataContract]
  public class RemoteProtectionGroupSnapshotTransfer :  ModelsBase, IEquatable<RemoteProtectionGroupSnapshotTransfer> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteProtectionGroupSnapshotTransfer" /> class.
    /// </summary>
    /// <param name="id">Unique ID of the remote snapshot (protection group snapshot) transfer (snapshot receive) progress. (default to null).</param>
    /// <param name="name">Model name of the remote snapshot (protection group snapshot) transfer (snapshot receive) progress. If not present, it&#39;s not a model transfer.. (default to null).</param>
    /// <param name="completed">Timestamp of the most recent replication completion in milliseconds since UNIX epoch. (default to null).</param>
    /// <param name="dataTransferred">Quantity, in bytes, of data transferred from the start of the current transfer. Read-only.. (default to null).</param>
    /// <param name="destroyed">True if the model is a protection group-level snapshot transfer. (default to null).</param>
    /// <param name="physicalBytesWritten">Quantity, in bytes, of physical data written from the start of the current transfer. Read-only.. (default to null).</param>
    /// <param name="progress">Percentage of the current transfer that has completed. For logical snapshot transfers, this is the percentage of the snapshot size that has been transferred. For physical snapshot transfers, this is the percentage of the space that has been written out of the amount calculated to receive. Read-only.. (default to null).</param>
    /// <param name="started">Timestamp of the transfer start. If unavailable, this value is -1. (default to null).</param>
    /// <param name="source">Reference to the source. Populated for both local and remote protection group snapshots. (default to null).</param>
    public RemoteProtectionGroupSnapshotTransfer(string id = null, string name = null, DateTime? completed = null, long? dataTransferred = null, bool? destroyed = null, long? physicalBytesWritten = null, float? progress = null, DateTime? started = null, Reference source = null) {
      // All arguments default to null. Properties with private setters can only be set here or by
      // the deserializer.
      this.Id = id;
      this.Name = name;
      this.Completed = completed;
      this.DataTransferred = dataTransferred;
      this.Destroyed = destroyed;
      this.PhysicalBytesWritten = physicalBytesWritten;
      this.Progress = progress;
      this.Started = started;
      this.Source = source;
    }
    
    /// <summary>
    /// Unique ID of the remote snapshot (protection group snapshot) transfer (snapshot receive) progress
    /// </summary>
    /// <value>Unique ID of the remote snapshot (protection group snapshot) transfer (snapshot receive) progress</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }

    /// <summary>
    /// Model name of the remote snapshot (protection group snapshot) transfer (snapshot receive) progress. If not present, it&#39;s not a model transfer.
    /// </summary>
    /// <value>Model name of the remote snapshot (protection group snapshot) transfer (snapshot receive) progress. If not present, it&#39;s not a model transfer.</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Timestamp of the most recent replication completion in milliseconds since UNIX epoch
    /// </summary>
    /// <value>Timestamp of the most recent replication completion in milliseconds since UNIX epoch</value>
    [DataMember(Name="completed", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Completed { get; private set; }

    /// <summary>
    /// Quantity, in bytes, of data transferred from the start of the current transfer. Read-only.
    /// </summary>
    /// <value>Quantity, in bytes, of data transferred from the start of the current transfer. Read-only.</value>
    [DataMember(Name="data_transferred", EmitDefaultValue=false)]
    public long? DataTransferred { get; private set; }

    /// <summary>
    /// True if the model is a protection group-level snapshot transfer
    /// </summary>
    /// <value>True if the model is a protection group-level snapshot transfer</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }

    /// <summary>
    /// Quantity, in bytes, of physical data written from the start of the current transfer. Read-only.
    /// </summary>
    /// <value>Quantity, in bytes, of physical data written from the start of the current transfer. Read-only.</value>
    [DataMember(Name="physical_bytes_written", EmitDefaultValue=false)]
    public long? PhysicalBytesWritten { get; private set; }

    /// <summary>
    /// Percentage of the current transfer that has completed. For logical snapshot transfers, this is the percentage of the snapshot size that has been transferred. For physical snapshot transfers, this is the percentage of the space that has been written out of the amount calculated to receive. Read-only.
    /// </summary>
    /// <value>Percentage of the current transfer that has completed. For logical snapshot transfers, this is the percentage of the snapshot size that has been transferred. For physical snapshot transfers, this is the percentage of the space that has been written out of the amount calculated to receive. Read-only.</value>
    [DataMember(Name="progress", EmitDefaultValue=false)]
    public float? Progress { get; private set; }

    /// <summary>
    /// Timestamp of the transfer start. If unavailable, this value is -1
    /// </summary>
    /// <value>Timestamp of the transfer start. If unavailable, this value is -1</value>
    [DataMember(Name="started", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Started { get; private set; }

    /// <summary>
    /// Reference to the source. Populated for both local and remote protection group snapshots. 
    /// </summary>
    /// <value>Reference to the source. Populated for both local and remote protection group snapshots. </value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public Reference Source { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The nine names must stay aligned by position with the nine values.
      var elements = new string[]{ "Id", "Name", "Completed", "DataTransferred", "Destroyed", "PhysicalBytesWritten", "Progress", "Started", "Source" };
      object[] values = new object[]{ Id, Name, Completed, DataTransferred, Destroyed, PhysicalBytesWritten, Progress, Started, Source };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // Other types and null map to false through the "as" cast.
      return this.Equals(input as RemoteProtectionGroupSnapshotTransfer);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteProtectionGroupSnapshotTransfer input) {
      // A null argument is never equal.
      if (input == null) {
        return false;
      }
      // Progress is a float and is compared via CompareMembers, so two transfers that differ only
      // by a tiny rounding in Progress count as unequal. DataTransferred and PhysicalBytesWritten
      // are also in the comparison, so snapshots of the same transfer taken at different moments
      // differ.
      return 
          CompareMembers(this.Id, input.Id) && 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.Completed, input.Completed) && 
          CompareMembers(this.DataTransferred, input.DataTransferred) && 
          CompareMembers(this.Destroyed, input.Destroyed) && 
          CompareMembers(this.PhysicalBytesWritten, input.PhysicalBytesWritten) && 
          CompareMembers(this.Progress, input.Progress) && 
          CompareMembers(this.Started, input.Started) && 
          CompareMembers(this.Source, input.Source);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Seed 41, same member order as Equals. The mutable Name, Destroyed and Source change the
      // hash when set after insertion into a hashed collection.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.Id);
      hashCode = HashMembers(hashCode, this.Name);
      hashCode = HashMembers(hashCode, this.Completed);
      hashCode = HashMembers(hashCode, this.DataTransferred);
      hashCode = HashMembers(hashCode, this.Destroyed);
      hashCode = HashMembers(hashCode, this.PhysicalBytesWritten);
      hashCode = HashMembers(hashCode, this.Progress);
      hashCode = HashMembers(hashCode, this.Started);
      hashCode = HashMembers(hashCode, this.Source);
      return hashCode;
    }
  }

}
