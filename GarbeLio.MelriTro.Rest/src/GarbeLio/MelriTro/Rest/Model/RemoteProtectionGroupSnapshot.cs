using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Serialized through DataContract names, so renaming a C# property leaves the JSON field
  /// unchanged. EmitDefaultValue=false drops null members from the output instead of writing them
  /// as JSON null.
  /// </summary>
  [DataContract]
  public class RemoteProtectionGroupSnapshot :  ModelsBase, IEquatable<RemoteProtectionGroupSnapshot> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteProtectionGroupSnapshot" /> class.
    /// </summary>
    /// <param name="id">Unique ID of the remote snapshot (protection group snapshot). (default to null).</param>
    /// <param name="name">The name of the remote snapshot (protection group snapshot). (default to null).</param>
    /// <param name="created">Creation timestamp in milliseconds since UNIX epoch. (default to null).</param>
    /// <param name="destroyed">True if the remote snapshot (protection group snapshot) has been destroyed. (default to null).</param>
    /// <param name="isLocal">True if the remote snapshot (protection group snapshot) is local. (default to null).</param>
    /// <param name="remote">Reference to the remote array. (default to null).</param>
    /// <param name="source">Reference to the source. Populated for both local and remote protection group snapshots. (default to null).</param>
    /// <param name="suffix">Suffix portion of the snapshot name. (default to null).</param>
    /// <param name="timeRemaining">Total milliseconds remaining of the snapshot&#39;s retention tenure. (default to null).</param>
    public RemoteProtectionGroupSnapshot(string id = null, string name = null, DateTime? created = null, bool? destroyed = null, bool? isLocal = null, FixedReference remote = null, FixedReference source = null, string suffix = null, long? timeRemaining = null) {
      // Every argument defaults to null, so a bare constructor call yields an instance whose
      // members are all unset and none of them is serialized.
      this.Id = id;
      this.Name = name;
      this.Created = created;
      this.Destroyed = destroyed;
      this.IsLocal = isLocal;
      this.Remote = remote;
      this.Source = source;
      this.Suffix = suffix;
      this.TimeRemaining = timeRemaining;
    }
    
    /// <summary>
    /// Unique ID of the remote snapshot (protection group snapshot)
    /// </summary>
    /// <value>Unique ID of the remote snapshot (protection group snapshot)</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }

    /// <summary>
    /// The name of the remote snapshot (protection group snapshot).
    /// </summary>
    /// <value>The name of the remote snapshot (protection group snapshot).</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; private set; }

    /// <summary>
    /// Creation timestamp in milliseconds since UNIX epoch
    /// </summary>
    /// <value>Creation timestamp in milliseconds since UNIX epoch</value>
    [DataMember(Name="created", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Created { get; private set; }

    /// <summary>
    /// True if the remote snapshot (protection group snapshot) has been destroyed
    /// </summary>
    /// <value>True if the remote snapshot (protection group snapshot) has been destroyed</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }

    /// <summary>
    /// True if the remote snapshot (protection group snapshot) is local
    /// </summary>
    /// <value>True if the remote snapshot (protection group snapshot) is local</value>
    [DataMember(Name="is_local", EmitDefaultValue=false)]
    public bool? IsLocal { get; private set; }

    /// <summary>
    /// Reference to the remote array
    /// </summary>
    /// <value>Reference to the remote array</value>
    [DataMember(Name="remote", EmitDefaultValue=false)]
    public FixedReference Remote { get; set; }

    /// <summary>
    /// Reference to the source. Populated for both local and remote protection group snapshots. 
    /// </summary>
    /// <value>Reference to the source. Populated for both local and remote protection group snapshots. </value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public FixedReference Source { get; set; }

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
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The names array and the values array are matched by position. Adding, removing or
      // reordering a member in one array without the other mislabels the text form.
      var elements = new string[]{ "Id", "Name", "Created", "Destroyed", "IsLocal", "Remote", "Source", "Suffix", "TimeRemaining" };
      object[] values = new object[]{ Id, Name, Created, Destroyed, IsLocal, Remote, Source, Suffix, TimeRemaining };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // A null or an object of another type becomes null through the "as" cast, and the typed
      // overload then returns false for it.
      return this.Equals(input as RemoteProtectionGroupSnapshot);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteProtectionGroupSnapshot input) {
      // A null argument is never equal to an instance. Comparing two null references is left to
      // the caller.
      if (input == null) {
        return false;
      }
      // All nine members take part, and the first mismatch ends the check. Two snapshots with the
      // same Id but different TimeRemaining are unequal. Any member added here must also be added
      // to GetHashCode, or equal objects could hash differently.
      return 
          CompareMembers(this.Id, input.Id) && 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.Created, input.Created) && 
          CompareMembers(this.Destroyed, input.Destroyed) && 
          CompareMembers(this.IsLocal, input.IsLocal) && 
          CompareMembers(this.Remote, input.Remote) && 
          CompareMembers(this.Source, input.Source) && 
          CompareMembers(this.Suffix, input.Suffix) && 
          CompareMembers(this.TimeRemaining, input.TimeRemaining);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starts from a fixed seed of 41 and folds in each member in the same order as Equals.
      // Because the value depends on mutable members such as Destroyed and Suffix, changing one
      // after the object is placed in a hash set or dictionary strands it there.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.Id);
      hashCode = HashMembers(hashCode, this.Name);
      hashCode = HashMembers(hashCode, this.Created);
      hashCode = HashMembers(hashCode, this.Destroyed);
      hashCode = HashMembers(hashCode, this.IsLocal);
      hashCode = HashMembers(hashCode, this.Remote);
      hashCode = HashMembers(hashCode, this.Source);
      hashCode = HashMembers(hashCode, this.Suffix);
      hashCode = HashMembers(hashCode, this.TimeRemaining);
      return hashCode;
    }
  }

}
