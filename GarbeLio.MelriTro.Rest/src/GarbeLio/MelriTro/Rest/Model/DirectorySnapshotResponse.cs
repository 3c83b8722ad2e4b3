using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Non-paged wrapper of snapshots under "items"; a null list is not serialized.
  /// </summary>
  [DataContract]
  public class DirectorySnapshotResponse : ModelsBase, IEquatable<DirectorySnapshotResponse> {
    /// <summary>
    /// Displays a list of all items after filtering
    /// </summary>
    /// <value>Displays a list of all items after filtering</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<DirectorySnapshot> Items { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectorySnapshotResponse" /> class.
    /// </summary>
    /// <param name="items">Displays a list of all items after filtering.</param>
    public DirectorySnapshotResponse(List<DirectorySnapshot> items = default(List<DirectorySnapshot>)) {
      this.Items = items;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DirectorySnapshotResponse);
    }

    /// <summary>
    /// A null argument returns false; otherwise the item lists are compared.
    /// </summary>
    public bool Equals(DirectorySnapshotResponse input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Hashes only Items, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Items);
      return hashCode;
    }

    /// <summary>
    /// The single name and value stay paired.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Items" };
      object[] propertyValues = new object[] { this.Items };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
