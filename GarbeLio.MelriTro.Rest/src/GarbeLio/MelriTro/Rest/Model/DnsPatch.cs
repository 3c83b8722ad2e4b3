using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Body of a DNS update. It has the same fields as Dns, but null members are omitted, so only the
  /// set fields are sent.
  /// </summary>
  [DataContract]
  public class DnsPatch : ModelsBase, IEquatable<DnsPatch> {
    /// <summary>
    /// Common name of the DNS configuration, shown in the GUI and CLI, and used for reference by other entities.
    /// </summary>
    /// <value>Common name of the DNS configuration, shown in the GUI and CLI, and used for reference by other entities.</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Domain suffix to be appended by the appliance when performing DNS lookups.
    /// </summary>
    /// <value>Domain suffix to be appended by the appliance when performing DNS lookups.</value>
    [DataMember(Name="domain", EmitDefaultValue=false)]
    public string Domain { get; set; }

    /// <summary>
    /// List of up to three recursive DNS server IP addresses.
    /// </summary>
    /// <value>List of up to three recursive DNS server IP addresses.</value>
    [DataMember(Name="nameservers", EmitDefaultValue=false)]
    public List<string> Nameservers { get; set; }

    /// <summary>
    /// Connections desired to use IPv4 or IPv6 when connecting to the nameservers. If not specifed, the default value is `[\"management\"]`.
    /// </summary>
    /// <value>Connections desired to use IPv4 or IPv6 when connecting to the nameservers. If not specifed, the default value is `[\"management\"]`.</value>
    [DataMember(Name="services", EmitDefaultValue=false)]
    public List<string> Services { get; set; }

    /// <summary>
    /// Name of the object (e.g., a file system or snapshot).
    /// </summary>
    /// <value>Name of the object (e.g., a file system or snapshot).</value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public ReferenceNoId Source { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DnsPatch" /> class.
    /// </summary>
    /// <param name="name">Common name of the DNS configuration, shown in the GUI and CLI, and used for reference by other entities..</param>
    /// <param name="domain">Domain suffix to be appended by the appliance when performing DNS lookups..</param>
    /// <param name="nameservers">List of up to three recursive DNS server IP addresses..</param>
    /// <param name="services">Connections desired to use IPv4 or IPv6 when connecting to the nameservers. If not specifed, the default value is `[\&quot;management\&quot;]`..</param>
    /// <param name="source">Name of the object (e.g., a file system or snapshot)..</param>
    public DnsPatch(string name = default(string), string domain = default(string), List<string> nameservers = default(List<string>), List<string> services = default(List<string>), ReferenceNoId source = default(ReferenceNoId)) {
      // Lists are stored by reference; an empty list is still serialized, unlike null, so it is
      // sent in the update.
      this.Name = name;
      this.Domain = domain;
      this.Nameservers = nameservers;
      this.Services = services;
      this.Source = source;
    }
    public override bool Equals(object input) {
      return this.Equals(input as DnsPatch);
    }

    /// <summary>
    /// Compares all five members; a null input returns false.
    /// </summary>
    public bool Equals(DnsPatch input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.Domain, input.Domain) && 
          CompareMembers(this.Nameservers, input.Nameservers) && 
          CompareMembers(this.Services, input.Services) && 
          CompareMembers(this.Source, input.Source);
    }

    /// <summary>
    /// Folds in the same five members in the same order as Equals.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Name);
      hashCode = this.HashMembers(hashCode, this.Domain);
      hashCode = this.HashMembers(hashCode, this.Nameservers);
      hashCode = this.HashMembers(hashCode, this.Services);
      hashCode = this.HashMembers(hashCode, this.Source);
      return hashCode;
    }

    /// <summary>
    /// The names and values are matched by position.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Name", "Domain", "Nameservers", "Services", "Source" };
      object[] propertyValues = new object[] { this.Name, this.Domain, this.Nameservers, this.Services, this.Source };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
