using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
  /// <summary>
  /// Model for a BuiltInRelationship
  /// </summary>
  [DataContract]
  public class BuiltInRelationship : ModelsBase, IEquatable<BuiltInRelationship>
  { 
    /// <summary>
    /// Newtonsoft.Json builds instances through this constructor, matching the "id" parameter to
    /// the JSON field by name; outside the class, Id has no public setter.
    /// </summary>
    [JsonConstructor]
    public BuiltInRelationship(string id = null) : base()
    {
      Id = id;
    }

    /// <summary>
    /// This is a read-only field and any information submitted for this field will be ignored. Resource identifier.
    /// </summary>
    /// <value>This is a read-only field and any information submitted for this field will be ignored. Resource identifier.</value>
    
    [DataMember(Name="id", EmitDefaultValue = false)]
    public string Id { get; private set; }

    /// <summary>
    /// An argument of any other type becomes null through "as" and so compares unequal.
    /// </summary>
    public override bool Equals(object input)
    {
      return this.Equals(input as BuiltInRelationship);
    }

    /// <summary>
    /// Returns true if BuiltInRelationship instances are equal
    /// </summary>
    /// <param name="input">Instance of BuiltInRelationship to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BuiltInRelationship input)
    {
      if (input == null) {
        return false;
      }
      return (CompareMembers(this.Id, input.Id));
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Must hash exactly the members Equals compares, so equal instances always give equal hash
      // codes.
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Id);
      return hashCode;
    }

    public override string ToString()
    {
      // Names and values are read in parallel and must keep the same length and order.
      string[] propertyNames = { "Id" };
      object[] propertyValues = { this.Id };
      return this.BaseToString(propertyNames, propertyValues);
    }

  }
}
