using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Maps a directory group, named by common name and OU, to an array role; every member is
  /// optional and null members are not serialized.
  /// </summary>
  [DataContract]
  public class DirectoryServiceRole : ModelsBase, IEquatable<DirectoryServiceRole> {
    /// <summary>
    /// The common name of the directory service role.
    /// </summary>
    /// <value>The common name of the directory service role.</value>
    [DataMember(Name="group", EmitDefaultValue=false)]
    public string Group { get; set; }

    /// <summary>
    /// The organizational unit (OU) of the directory service role.
    /// </summary>
    /// <value>The organizational unit (OU) of the directory service role.</value>
    [DataMember(Name="group_base", EmitDefaultValue=false)]
    public string GroupBase { get; set; }

    /// <summary>
    /// Name of the object (e.g., a file system or snapshot).
    /// </summary>
    /// <value>Name of the object (e.g., a file system or snapshot).</value>
    [DataMember(Name="role", EmitDefaultValue=false)]
    public FixedReferenceNoId Role { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectoryServiceRole" /> class.
    /// </summary>
    /// <param name="group">The common name of the directory service role..</param>
    /// <param name="groupBase">The organizational unit (OU) of the directory service role..</param>
    /// <param name="role">Name of the object (e.g., a file system or snapshot)..</param>
    public DirectoryServiceRole(string group = default(string), string groupBase = default(string), FixedReferenceNoId role = default(FixedReferenceNoId)) {
      this.Group = group;
      this.GroupBase = groupBase;
      this.Role = role;
    }
    public override bool Equals(object input) {
      return this.Equals(input as DirectoryServiceRole);
    }

    /// <summary>
    /// Compares Group, GroupBase and Role in that order; a null input returns false instead of
    /// throwing.
    /// </summary>
    public bool Equals(DirectoryServiceRole input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Group, input.Group) && 
          CompareMembers(this.GroupBase, input.GroupBase) && 
          CompareMembers(this.Role, input.Role);
    }

    /// <summary>
    /// Seeds with 41 and folds in the same three members Equals uses, so any change to the compared
    /// members must be made here as well.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Group);
      hashCode = this.HashMembers(hashCode, this.GroupBase);
      hashCode = this.HashMembers(hashCode, this.Role);
      return hashCode;
    }

    /// <summary>
    /// The name and value arrays are matched by position, so a property added to one array must go
    /// at the same index in the other.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Group", "GroupBase", "Role" };
      object[] propertyValues = new object[] { this.Group, this.GroupBase, this.Role };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
