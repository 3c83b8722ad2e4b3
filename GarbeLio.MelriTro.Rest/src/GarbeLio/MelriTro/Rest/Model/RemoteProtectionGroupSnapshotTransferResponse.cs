using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Non-paged wrapper for transfers. Only Items is carried.
  /// </summary>
  [DataContract]
  public class RemoteProtectionGroupSnapshotTransferResponse :  ModelsBase, IEquatable<RemoteProtectionGroupSnapshotTransferResponse> {
    /// <summary>
    /// Initializes a new instance of the <see cref="RemoteProtectionGroupSnapshotTransferResponse" /> class.
    /// </summary>
    /// <param name="items">A list of remote snapshot (protection group snapshot) transfers. (default to null).</param>
    public RemoteProtectionGroupSnapshotTransferResponse(List<RemoteProtectionGroupSnapshotTransfer> items = null) {
      // The list reference is kept as given, not copied.
      this.Items = items;
    }
    
    /// <summary>
    /// A list of remote snapshot (protection group snapshot) transfers
    /// </summary>
    /// <value>A list of remote snapshot (protection group snapshot) transfers</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<RemoteProtectionGroupSnapshotTransfer> Items { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // A single positional name-value pair.
      var elements = new string[]{ "Items" };
      object[] values = new object[]{ Items };
      return BaseToString(elements, values);
    }

    /// <summary>
    /// Returns the boolean presentation of the object
    /// </summary>
    /// <returns>Boolean presentation of the object</returns>
    public override bool Equals(object input) {
      // A mismatched type is turned into null and then compares false.
      return this.Equals(input as RemoteProtectionGroupSnapshotTransferResponse);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteProtectionGroupSnapshotTransferResponse input) {
      // A null argument never matches.
      if (input == null) {
        return false;
      }
      // Equality depends only on Items.
      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Only Items contributes beyond the seed of 41.
      int hashCode = 41;
      hashCode = HashMembers(hashCode, this.Items);
      return hashCode;
    }
  }

}
