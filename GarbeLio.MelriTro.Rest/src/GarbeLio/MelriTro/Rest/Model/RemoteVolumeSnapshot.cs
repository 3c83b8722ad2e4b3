using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Remote volume snapshot. Unlike the protection-group snapshot it carries Pod and Provisioned,
  /// and Remote has a private setter here, so Remote is set only at construction or by
  /// deserialization.
  /// </summary>
  [DataContract]
  public class RemoteVolumeSnapshot :  ModelsBase, IEquatable<RemoteVolumeSnapshot> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteVolumeSnapshot" /> class.
    /// </summary>
    /// <param name="id">Unique ID of the remote volume snapshot. (default to null).</param>
    /// <param name="name">The name of the remote volume snapshot. (default to null).</param>
    /// <param name="created">Creation timestamp in milliseconds since UNIX epoch. (default to null).</param>
    /// <param name="destroyed">True if the remote volume snapshot has been destroyed. (default to null).</param>
    /// <param name="pod">Reference to the remote pod. (default to null).</param>
    /// <param name="provisioned">Provisioned size of the remote volume snapshot. Measured in bytes. (default to null).</param>
    /// <param name="source">Reference to the source volume. (default to null).</param>
    /// <param name="suffix">Suffix portion of the snapshot name. (default to null).</param>
    /// <param name="timeRemaining">Total milliseconds remaining of the snapshot&#39;s retention tenure. (default to null).</param>
    /// <param name="remote">Reference to the remote array. (default to null).</param>
    public RemoteVolumeSnapshot(string id = null, string name = null, DateTime? created = null, bool? destroyed = null, FixedReference pod = null, long? provisioned = null, FixedReference source = null, string suffix = null, long? timeRemaining = null, FixedReference remote = null) {
      // All ten arguments are optional. Remote is last in the parameter list, so positional
      // callers must supply every earlier argument to reach it.
      this.Id = id;
      this.Name = name;
      this.Created = created;
      this.Destroyed = destroyed;
      this.Pod = pod;
      this.Provisioned = provisioned;
      this.Source = source;
      this.Suffix = suffix;
      this.TimeRemaining = timeRemaining;
      this.Remote = remote;
    }
    
    /// <summary>
    /// Unique ID of the remote volume snapshot
    /// </summary>
    /// <value>Unique ID of the remote volume snapshot</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }

    /// <summary>
    /// The name of the remote volume snapshot
    /// </summary>
    /// <value>The name of the remote volume snapshot</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Creation timestamp in milliseconds since UNIX epoch
    /// </summary>
    /// <value>Creation timestamp in milliseconds since UNIX epoch</value>
    [DataMember(Name="created", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Created { get; private set; }

    /// <summary>
    /// True if the remote volume snapshot has been destroyed
    /// </summary>
    /// <value>True if the remote volume snapshot has been destroyed</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }

    /// <summary>
    /// Reference to the remote pod
    /// </summary>
    /// <value>Reference to the remote pod</value>
    [DataMember(Name="pod", EmitDefaultValue=false)]
    public FixedReference Pod { get; set; }

    /// <summary>
    /// Provisioned size of the remote volume snapshot. Measured in bytes.
    /// </summary>
    /// <value>Provisioned size of the remote volume snapshot. Measured in bytes.</value>
    [DataMember(Name="provisioned", EmitDefaultValue=false)]
    public long? Provisioned { get; private set; }

    /// <summary>
    /// Reference to the source volume
    /// </summary>
    /// <value>Reference to the source volume</value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public FixedReference Source { get; private set; }

    /// <summary>
    /// Suffix portion of the snapshot name
    /// </summary>
    /// <value>Suffix portion of the snapshot name</value>
    [DataMember(Name="suffix", EmitDefaultValue=false)]
    public string Suffix { get; set; }

    /// <summary>
    /// Total milliseconds remaining of the snapshot&#39;s retention tenure
    /// </summary>
    /// <value>Total milliseconds remaining of the snapshot&#39;s retention tenure</value>
    [DataMember(Name="time_remaining", EmitDefaultValue=false)]
    public long? TimeRemaining { get; private set; }

    /// <summary>
    /// Reference to the remote array
    /// </summary>
    /// <value>Reference to the remote array</value>
    [DataMember(Name="remote", EmitDefaultValue=false)]
    public FixedReference Remote { get; private set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The ten names and ten values are paired by index, with Remote in the final slot of both
      // arrays.
      var elements = new string[]{ "Id", "Name", "Created", "Destroyed", "Pod", "Provisioned", "Source", "Suffix", "TimeRemaining", "Remote" };
      object[] values = new object[]{ Id, Name, Created, Destroyed, Pod, Provisioned, Source, Suffix, TimeRemaining, Remote };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // Null or another type yields false.
      return this.Equals(input as RemoteVolumeSnapshot);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteVolumeSnapshot input) {
      // A null argument is never equal.
      if (input == null) {
        return false;
      }
      // Every member is compared, including Provisioned (bytes) and TimeRemaining (ms). A snapshot
      // read twice as its retention counts down will therefore compare unequal.
      return 
          CompareMembers(this.Id, input.Id) && 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.Created, input.Created) && 
          CompareMembers(this.Destroyed, input.Destroyed) && 
          CompareMembers(this.Pod, input.Pod) && 
          CompareMembers(this.Provisioned, input.Provisioned) && 
          CompareMembers(this.Source, input.Source) && 
          CompareMembers(this.Suffix, input.Suffix) && 
          CompareMembers(this.TimeRemaining, input.TimeRemaining) && 
          CompareMembers(this.Remote, input.Remote);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Seed 41 and the same member order as Equals. Name, Destroyed, Pod and Suffix are settable,
      // so changing them changes the hash.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.Id);
      hashCode = HashMembers(hashCode, this.Name);
      hashCode = HashMembers(hashCode, this.Created);
      hashCode = HashMembers(hashCode, this.Destroyed);
      hashCode = HashMembers(hashCode, this.Pod);
      hashCode = HashMembers(hashCode, this.Provisioned);
      hashCode = HashMembers(hashCode, this.Source);
      hashCode = HashMembers(hashCode, this.Suffix);
      hashCode = HashMembers(hashCode, this.TimeRemaining);
      hashCode = HashMembers(hashCode, this.Remote);
      return hashCode;
    }
  }

}
