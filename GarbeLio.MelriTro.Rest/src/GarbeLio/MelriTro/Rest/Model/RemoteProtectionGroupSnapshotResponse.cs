using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Single-page wrapper holding only Items, with no paging fields. A null Items is omitted from
  /// the JSON entirely.
  /// </summary>
  [DataContract]
  public class RemoteProtectionGroupSnapshotResponse :  ModelsBase, IEquatable<RemoteProtectionGroupSnapshotResponse> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteProtectionGroupSnapshotResponse" /> class.
    /// </summary>
    /// <param name="items">A list of remote snapshot (protection group snapshot) objects. (default to null).</param>
    public RemoteProtectionGroupSnapshotResponse(List<RemoteProtectionGroupSnapshot> items = null) {
      // The list is stored as given, so the caller and this instance share the same list object.
      this.Items = items;
    }
    
    /// <summary>
    /// A list of remote snapshot (protection group snapshot) objects
    /// </summary>
    /// <value>A list of remote snapshot (protection group snapshot) objects</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<RemoteProtectionGroupSnapshot> Items { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // One name paired with one value.
      var elements = new string[]{ "Items" };
      object[] values = new object[]{ Items };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // A non-matching type becomes null and yields false.
      return this.Equals(input as RemoteProtectionGroupSnapshotResponse);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteProtectionGroupSnapshotResponse input) {
      if (input == null) {
        return false;
      }
      // Equality rests entirely on Items.
      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // A null Items still hashes through HashMembers from the seed of 41.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.Items);
      return hashCode;
    }
  }

}
