using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Non-paged wrapper of DNS configurations under "items"; a null list is not serialized.
  /// </summary>
  [DataContract]
  public class DnsResponse : ModelsBase, IEquatable<DnsResponse> {
    /// <summary>
    /// Displays a list of all items after filtering
    /// </summary>
    /// <value>Displays a list of all items after filtering</value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<Dns> Items { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DnsResponse" /> class.
    /// </summary>
    /// <param name="items">Displays a list of all items after filtering.</param>
    public DnsResponse(List<Dns> items = default(List<Dns>)) {
      this.Items = items;
    }
    
    public override bool Equals(object input) {
      return this.Equals(input as DnsResponse);
    }

    /// <summary>
    /// A null argument returns false; otherwise Items is compared.
    /// </summary>
    public bool Equals(DnsResponse input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Items, input.Items);
    }

    /// <summary>
    /// Hashes only Items, as Equals compares only Items.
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
