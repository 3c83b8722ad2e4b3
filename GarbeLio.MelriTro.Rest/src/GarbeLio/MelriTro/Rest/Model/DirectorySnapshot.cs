using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Directory snapshot record. Id, Created, Source and TimeRemaining have private setters, so
  /// callers can set them only through the constructor or deserialization, and they are read back
  /// from the server.
  /// </summary>
  [DataContract]
  public class DirectorySnapshot : ModelsBase, IEquatable<DirectorySnapshot> {
    /// <summary>
    /// A globally unique, system-generated ID. The ID cannot be modified.
    /// </summary>
    /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }

    /// <summary>
    /// The resource name, such as volume name, pod name, snapshot name, and so on
    /// </summary>
    /// <value>The resource name, such as volume name, pod name, snapshot name, and so on</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// The client that created the snapshot.
    /// </summary>
    /// <value>The client that created the snapshot.</value>
    [DataMember(Name="client_name", EmitDefaultValue=false)]
    public string ClientName { get; set; }

    /// <summary>
    /// Creation timestamp of the snapshot. Measured in milliseconds since the UNIX epoch.
    /// </summary>
    /// <value>Creation timestamp of the snapshot. Measured in milliseconds since the UNIX epoch.</value>
    [DataMember(Name="created", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Created { get; private set; }

    /// <summary>
    /// Returns a value of `true` if the array has been destroyed and is pending eradication. Measured in milliseconds since the UNIX epoch. The object will not be actually eradicated until the global `eradication-timer` has run out.
    /// </summary>
    /// <value>Returns a value of `true` if the array has been destroyed and is pending eradication. Measured in milliseconds since the UNIX epoch. The object will not be actually eradicated until the global `eradication-timer` has run out.</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }

    /// <summary>
    /// The policy object within the snapshot object, includes legacy `base_id`.
    /// </summary>
    /// <value>The policy object within the snapshot object, includes legacy `base_id`.</value>
    [DataMember(Name="policy", EmitDefaultValue=false)]
    public FixedReference Policy { get; set; }

    /// <summary>
    /// If not empty, the snapshot is a legacy snapshot and this field names the source for the snapshot. See also `base_id`.
    /// </summary>
    /// <value>If not empty, the snapshot is a legacy snapshot and this field names the source for the snapshot. See also `base_id`.</value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public FixedReference Source { get; private set; }

    /// <summary>
    /// Data reduction workload reporting of data reduction.  For the direcotry, this indicates the data reduction calculated for just the sum of all the files in the directory, it is not a measure of the space used on the file system snapshot.
    /// </summary>
    /// <value>Data reduction workload reporting of data reduction.  For the direcotry, this indicates the data reduction calculated for just the sum of all the files in the directory, it is not a measure of the space used on the file system snapshot.</value>
    [DataMember(Name="space", EmitDefaultValue=false)]
    public Space Space { get; set; }

    /// <summary>
    /// Immutable user provided suffix appended to name at creation, `name`\"-\"`suffix`; 
    /// </summary>
    /// <value>Immutable user provided suffix appended to name at creation, `name`\"-\"`suffix`; </value>
    [DataMember(Name="suffix", EmitDefaultValue=false)]
    public long? Suffix { get; set; }

    /// <summary>
    /// Clocks timestamp in milliseconds when a snapshot is eradicated
    /// </summary>
    /// <value>Clocks timestamp in milliseconds when a snapshot is eradicated</value>
    [DataMember(Name="time_remaining", EmitDefaultValue=false)]
    public long? TimeRemaining { get; private set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectorySnapshot" /> class.
    /// </summary>
    /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified..</param>
    /// <param name="name">The resource name, such as volume name, pod name, snapshot name, and so on.</param>
    /// <param name="clientName">The client that created the snapshot..</param>
    /// <param name="created">Creation timestamp of the snapshot. Measured in milliseconds since the UNIX epoch..</param>
    /// <param name="destroyed">Returns a value of `true` if the array has been destroyed and is pending eradication. Measured in milliseconds since the UNIX epoch. The object will not be actually eradicated until the global `eradication-timer` has run out..</param>
    /// <param name="policy">The policy object within the snapshot object, includes legacy `base_id`..</param>
    /// <param name="source">If not empty, the snapshot is a legacy snapshot and this field names the source for the snapshot. See also `base_id`..</param>
    /// <param name="space">Data reduction workload reporting of data reduction.  For the direcotry, this indicates the data reduction calculated for just the sum of all the files in the directory, it is not a measure of the space used on the file system snapshot..</param>
    /// <param name="suffix">Immutable user provided suffix appended to name at creation, `name`\&quot;-\&quot;`suffix`; .</param>
    /// <param name="timeRemaining">Clocks timestamp in milliseconds when a snapshot is eradicated.</param>
    public DirectorySnapshot(string id = default(string), string name = default(string), string clientName = default(string), DateTime? created = default(DateTime?), bool? destroyed = default(bool?), FixedReference policy = default(FixedReference), FixedReference source = default(FixedReference), Space space = default(Space), long? suffix = default(long?), long? timeRemaining = default(long?)) {
      // The constructor is the only public way to set the privately settable members, which lets
      // tests and callers build complete instances.
      this.Id = id;
      this.Name = name;
      this.ClientName = clientName;
      // Created goes through SwaggerDateConverter when serialized, so a JSON value that the
      // converter rejects fails deserialization instead of leaving Created null.
      this.Created = created;
      this.Destroyed = destroyed;
      this.Policy = policy;
      this.Source = source;
      this.Space = space;
      // Suffix is a long here but a string in the patch and post models, so a value is not copied
      // across those models unchanged.
      this.Suffix = suffix;
      this.TimeRemaining = timeRemaining;
    }
    public override bool Equals(object input) {
      return this.Equals(input as DirectorySnapshot);
    }

    /// <summary>
    /// Compares all ten members including the server-set ones, so two snapshots differing only in
    /// TimeRemaining are not equal.
    /// </summary>
    public bool Equals(DirectorySnapshot input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Id, input.Id) && 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.ClientName, input.ClientName) && 
          CompareMembers(this.Created, input.Created) && 
          CompareMembers(this.Destroyed, input.Destroyed) && 
          CompareMembers(this.Policy, input.Policy) && 
          CompareMembers(this.Source, input.Source) && 
          CompareMembers(this.Space, input.Space) && 
          CompareMembers(this.Suffix, input.Suffix) && 
          CompareMembers(this.TimeRemaining, input.TimeRemaining);
    }

    /// <summary>
    /// Folds in the same ten members in the same order as Equals; the seed is 41 and each step
    /// passes on the running value.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Id);
      hashCode = this.HashMembers(hashCode, this.Name);
      hashCode = this.HashMembers(hashCode, this.ClientName);
      hashCode = this.HashMembers(hashCode, this.Created);
      hashCode = this.HashMembers(hashCode, this.Destroyed);
      hashCode = this.HashMembers(hashCode, this.Policy);
      hashCode = this.HashMembers(hashCode, this.Source);
      hashCode = this.HashMembers(hashCode, this.Space);
      hashCode = this.HashMembers(hashCode, this.Suffix);
      hashCode = this.HashMembers(hashCode, this.TimeRemaining);
      return hashCode;
    }

    /// <summary>
    /// The ten names and ten values must stay in the same order.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Id", "Name", "ClientName", "Created", "Destroyed", "Policy", "Source", "Space", "Suffix", "TimeRemaining" };
      object[] propertyValues = new object[] { this.Id, this.Name, this.ClientName, this.Created, this.Destroyed, this.Policy, this.Source, this.Space, this.Suffix, this.TimeRemaining };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
