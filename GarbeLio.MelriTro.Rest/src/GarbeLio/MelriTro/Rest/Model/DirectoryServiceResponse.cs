using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Wraps a non-paged list of directory services under the JSON field "items"; a null list is left
  /// out of the serialized body because EmitDefaultValue is false.
  /// </summary>
  [DataContract]
  public class DirectoryServiceResponse : ModelsBase, IEquatable<DirectoryServiceResponse> {
    /// <summary>
    /// Displays a list of all items after filtering
    /// </summary>
    /// <value>Displays a list of all items after filtering</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<DirectoryService> Items { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectoryServiceResponse" /> class.
    /// </summary>
    /// <param name="items">Displays a list of all items after filtering.</param>
    public DirectoryServiceResponse(List<DirectoryService> items = default(List<DirectoryService>)) {
      this.Items = items;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DirectoryServiceResponse);
    }

    /// <summary>
    /// Two responses are equal when their item lists compare equal through CompareMembers; a null
    /// argument is never equal.
    /// </summary>
    public bool Equals(DirectoryServiceResponse input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Hashes the same members that Equals compares, so equal instances give equal hash codes in
    /// dictionaries and sets.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Items);
      return hashCode;
    }

    public override string ToString() {
      string[] propertyNames = new string[] { "Items" };
      object[] propertyValues = new object[] { this.Items };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
