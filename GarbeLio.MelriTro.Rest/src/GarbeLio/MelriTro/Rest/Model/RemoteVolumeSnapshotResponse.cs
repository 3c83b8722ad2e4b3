using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Single-list wrapper for remote volume snapshots, with no paging state.
  /// </summary>
  [DataContract]
  public class RemoteVolumeSnapshotResponse :  ModelsBase, IEquatable<RemoteVolumeSnapshotResponse> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteVolumeSnapshotResponse" /> class.
    /// </summary>
    /// <param name="items">A list of remote volume snapshot objects. (default to null).</param>
    public RemoteVolumeSnapshotResponse(List<RemoteVolumeSnapshot> items = null) {
      // The list is kept by reference, not copied.
      this.Items = items;
    }
    
    /// <summary>
    /// A list of remote volume snapshot objects
    /// </summary>
    /// <value>A list of remote volume snapshot objects</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<RemoteVolumeSnapshot> Items { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // One name-value pair.
      var elements = new string[]{ "Items" };
      object[] values = new object[]{ Items };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // A mismatched type or null results in false.
      return this.Equals(input as RemoteVolumeSnapshotResponse);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteVolumeSnapshotResponse input) {
      // A null argument is never equal.
      if (input == null) {
        return false;
      }
      // Equality is decided by Items alone.
      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Beyond the seed of 41, only Items feeds the hash.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.Items);
      return hashCode;
    }
  }

}
