using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Body for creating a snapshot. When Suffix is null the system generates the name, and KeepFor
  /// is omitted when null.
  /// </summary>
  [DataContract]
  public class DirectorySnapshotPost : ModelsBase, IEquatable<DirectorySnapshotPost> {
    /// <summary>
    /// The client name.
    /// </summary>
    /// <value>The client name.</value>
    [DataMember(Name="client_name", EmitDefaultValue=false)]
    public string ClientName { get; set; }

    /// <summary>
    /// The time for which the snapshot should be kept; measured in milliseconds since the UNIX epoch.
    /// </summary>
    /// <value>The time for which the snapshot should be kept; measured in milliseconds since the UNIX epoch.</value>
    [DataMember(Name="keep_for", EmitDefaultValue=false)]
    public long? KeepFor { get; set; }

    /// <summary>
    /// The suffix for the snapshot; when specified with the name, the snapshot name will be `name`\"-\"`suffix`. Must be unique for the array for legacy snapshots and for the file system for directory snapshots; when not specified, the system will generate a unique name.
    /// </summary>
    /// <value>The suffix for the snapshot; when specified with the name, the snapshot name will be `name`\"-\"`suffix`. Must be unique for the array for legacy snapshots and for the file system for directory snapshots; when not specified, the system will generate a unique name.</value>
    [DataMember(Name="suffix", EmitDefaultValue=false)]
    public string Suffix { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectorySnapshotPost" /> class.
    /// </summary>
    /// <param name="clientName">The client name..</param>
    /// <param name="keepFor">The time for which the snapshot should be kept; measured in milliseconds since the UNIX epoch..</param>
    /// <param name="suffix">The suffix for the snapshot; when specified with the name, the snapshot name will be `name`\&quot;-\&quot;`suffix`. Must be unique for the array for legacy snapshots and for the file system for directory snapshots; when not specified, the system will generate a unique name..</param>
    public DirectorySnapshotPost(string clientName = default(string), long? keepFor = default(long?), string suffix = default(string)) {
      // All three members are optional and null ones are left out of the JSON body.
      this.ClientName = clientName;
      this.KeepFor = keepFor;
      this.Suffix = suffix;
    }
    public override bool Equals(object input) {
      return this.Equals(input as DirectorySnapshotPost);
    }

    /// <summary>
    /// Compares ClientName, KeepFor and Suffix; a null input returns false.
    /// </summary>
    public bool Equals(DirectorySnapshotPost input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.ClientName, input.ClientName) && 
          CompareMembers(this.KeepFor, input.KeepFor) && 
          CompareMembers(this.Suffix, input.Suffix);
    }

    /// <summary>
    /// The seed is 41, and the three members folded in are the same ones Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.ClientName);
      hashCode = this.HashMembers(hashCode, this.KeepFor);
      hashCode = this.HashMembers(hashCode, this.Suffix);
      return hashCode;
    }

    /// <summary>
    /// The name and value arrays are aligned by index.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "ClientName", "KeepFor", "Suffix" };
      object[] propertyValues = new object[] { this.ClientName, this.KeepFor, this.Suffix };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
