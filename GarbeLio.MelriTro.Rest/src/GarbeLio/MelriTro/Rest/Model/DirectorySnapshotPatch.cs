using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Body of a snapshot update. Every field is nullable and omitted when null, so only the members
  /// that are set are sent.
  /// </summary>
  [DataContract]
  public class DirectorySnapshotPatch : ModelsBase, IEquatable<DirectorySnapshotPatch> {
    /// <summary>
    /// Returns a value of `true` if the bucket has been destroyed and is pending eradication. Measured in milliseconds since the UNIX epoch. The object will not be actually eradicated until the global `eradication-timer` has run out.
    /// </summary>
    /// <value>Returns a value of `true` if the bucket has been destroyed and is pending eradication. Measured in milliseconds since the UNIX epoch. The object will not be actually eradicated until the global `eradication-timer` has run out.</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }

    /// <summary>
    /// The time for which the snapshot should be kept; measured in milliseconds since the UNIX epoch.
    /// </summary>
    /// <value>The time for which the snapshot should be kept; measured in milliseconds since the UNIX epoch.</value>
    [DataMember(Name="keep_for", EmitDefaultValue=false)]
    public long? KeepFor { get; set; }

    /// <summary>
    /// Policy/-ies for which the snapshot applies; if not specified, all bound policies will be used.
    /// </summary>
    /// <value>Policy/-ies for which the snapshot applies; if not specified, all bound policies will be used.</value>
    [DataMember(Name="policy", EmitDefaultValue=false)]
    public Reference Policy { get; set; }

    /// <summary>
    /// Client name.
    /// </summary>
    /// <value>Client name.</value>
    [DataMember(Name="client_name", EmitDefaultValue=false)]
    public string ClientName { get; set; }

    /// <summary>
    /// The resource name, such as volume name, pod name, snapshot name, and so on
    /// </summary>
    /// <value>The resource name, such as volume name, pod name, snapshot name, and so on</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Immutable user provided suffix appended to name at creation, `name`\"-\"`suffix`; 
    /// </summary>
    /// <value>Immutable user provided suffix appended to name at creation, `name`\"-\"`suffix`; </value>
    [DataMember(Name="suffix", EmitDefaultValue=false)]
    public string Suffix { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectorySnapshotPatch" /> class.
    /// </summary>
    /// <param name="destroyed">Returns a value of `true` if the bucket has been destroyed and is pending eradication. Measured in milliseconds since the UNIX epoch. The object will not be actually eradicated until the global `eradication-timer` has run out..</param>
    /// <param name="keepFor">The time for which the snapshot should be kept; measured in milliseconds since the UNIX epoch..</param>
    /// <param name="policy">Policy/-ies for which the snapshot applies; if not specified, all bound policies will be used..</param>
    /// <param name="clientName">Client name..</param>
    /// <param name="name">The resource name, such as volume name, pod name, snapshot name, and so on.</param>
    /// <param name="suffix">Immutable user provided suffix appended to name at creation, `name`\&quot;-\&quot;`suffix`; .</param>
    public DirectorySnapshotPatch(bool? destroyed = default(bool?), long? keepFor = default(long?), Reference policy = default(Reference), string clientName = default(string), string name = default(string), string suffix = default(string)) {
      // Members left at their default stay null and are therefore not serialized, which keeps them
      // out of the update.
      this.Destroyed = destroyed;
      this.KeepFor = keepFor;
      // Policy is a Reference here but a FixedReference on the snapshot record, so a value cannot
      // simply be assigned from one to the other.
      this.Policy = policy;
      this.ClientName = clientName;
      this.Name = name;
      this.Suffix = suffix;
    }
    public override bool Equals(object input) {
      return this.Equals(input as DirectorySnapshotPatch);
    }

    /// <summary>
    /// Compares all six members; a null input returns false.
    /// </summary>
    public bool Equals(DirectorySnapshotPatch input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Destroyed, input.Destroyed) && 
          CompareMembers(this.KeepFor, input.KeepFor) && 
          CompareMembers(this.Policy, input.Policy) && 
          CompareMembers(this.ClientName, input.ClientName) && 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.Suffix, input.Suffix);
    }

    /// <summary>
    /// Hashes the same six members as Equals, in the same order.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Destroyed);
      hashCode = this.HashMembers(hashCode, this.KeepFor);
      hashCode = this.HashMembers(hashCode, this.Policy);
      hashCode = this.HashMembers(hashCode, this.ClientName);
      hashCode = this.HashMembers(hashCode, this.Name);
      hashCode = this.HashMembers(hashCode, this.Suffix);
      return hashCode;
    }

    /// <summary>
    /// The order of names and values must stay matched.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Destroyed", "KeepFor", "Policy", "ClientName", "Name", "Suffix" };
      object[] propertyValues = new object[] { this.Destroyed, this.KeepFor, this.Policy, this.ClientName, this.Name, this.Suffix };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
