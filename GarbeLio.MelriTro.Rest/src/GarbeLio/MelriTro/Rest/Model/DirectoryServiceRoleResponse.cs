using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Non-paged response wrapping role mappings under "items"; a null list is not serialized.
  /// </summary>
  [DataContract]
  public class DirectoryServiceRoleResponse : ModelsBase, IEquatable<DirectoryServiceRoleResponse> {
    /// <summary>
    /// Displays a list of all items after filtering
    /// </summary>
    /// <value>Displays a list of all items after filtering</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<DirectoryServiceRole> Items { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectoryServiceRoleResponse" /> class.
    /// </summary>
    /// <param name="items">Displays a list of all items after filtering.</param>
    public DirectoryServiceRoleResponse(List<DirectoryServiceRole> items = default(List<DirectoryServiceRole>)) {
      this.Items = items;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DirectoryServiceRoleResponse);
    }

    /// <summary>
    /// A null argument returns false; otherwise the item lists are compared through CompareMembers.
    /// </summary>
    public bool Equals(DirectoryServiceRoleResponse input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Hashes only Items, the single member Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Items);
      return hashCode;
    }

    /// <summary>
    /// Keeps the name and value arrays matched by position.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Items" };
      object[] propertyValues = new object[] { this.Items };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
