using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// DNS configuration. The two lists, Nameservers and Services, are compared through
  /// CompareMembers, and a null list is left out of the JSON.
  /// </summary>
  [DataContract]
  public class Dns : ModelsBase, IEquatable<Dns> {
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
    /// Initializes a new instance of the <see cref="Dns" /> class.
    /// </summary>
    /// <param name="name">Common name of the DNS configuration, shown in the GUI and CLI, and used for reference by other entities..</param>
    /// <param name="domain">Domain suffix to be appended by the appliance when performing DNS lookups..</param>
    /// <param name="nameservers">List of up to three recursive DNS server IP addresses..</param>
    /// <param name="services">Connections desired to use IPv4 or IPv6 when connecting to the nameservers. If not specifed, the default value is `[\&quot;management\&quot;]`..</param>
    /// <param name="source">Name of the object (e.g., a file system or snapshot)..</param>
    public Dns(string name = default(string), string domain = default(string), List<string> nameservers = default(List<string>), List<string> services = default(List<string>), ReferenceNoId source = default(ReferenceNoId)) {
      // The lists are stored as the references passed in, so later changes by the caller show in
      // this object.
      this.Name = name;
      this.Domain = domain;
      this.Nameservers = nameservers;
      this.Services = services;
      this.Source = source;
    }
    public override bool Equals(object input) {
      return this.Equals(input as Dns);
    }

    /// <summary>
    /// Compares all five members; a null input returns false.
    /// </summary>
    public bool Equals(Dns input) {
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
    /// Hashes the same five members in the same order as Equals.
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
    /// The five names and values must stay aligned by index.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Name", "Domain", "Nameservers", "Services", "Source" };
      object[] propertyValues = new object[] { this.Name, this.Domain, this.Nameservers, this.Services, this.Source };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
