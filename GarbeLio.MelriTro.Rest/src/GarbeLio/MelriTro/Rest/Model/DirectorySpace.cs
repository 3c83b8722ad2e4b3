using System;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using GarbeLio.Rest;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Space usage for one directory. Id and Name have private setters, so outside code sets them
  /// only through the constructor or deserialization.
  /// </summary>
  [DataContract]
  public class DirectorySpace : ModelsBase, IEquatable<DirectorySpace> {
    /// <summary>
    /// A globally unique, system-generated ID. The ID cannot be modified.
    /// </summary>
    /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }

    /// <summary>
    /// The resource name, such as volume name, pod name, snapshot name, and so on
    /// </summary>
    /// <value>The resource name, such as volume name, pod name, snapshot name, and so on</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; private set; }

    /// <summary>
    /// Data reduction workload reporting of data reduction.  For the direcotry, this indicates the data reduction calculated for just the sum of all the files in the directory, it is not a measure of the space used on the file system snapshot.
    /// </summary>
    /// <value>Data reduction workload reporting of data reduction.  For the direcotry, this indicates the data reduction calculated for just the sum of all the files in the directory, it is not a measure of the space used on the file system snapshot.</value>
    [DataMember(Name="space", EmitDefaultValue=false)]
    public Space Space { get; set; }

    /// <summary>
    /// Creation timestamp of the object; if this is the record of a snapshot, this is the time that the snapshot was taken. Measured in milliseconds since the UNIX epoch.
    /// </summary>
    /// <value>Creation timestamp of the object; if this is the record of a snapshot, this is the time that the snapshot was taken. Measured in milliseconds since the UNIX epoch.</value>
    [DataMember(Name="time", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Time { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="DirectorySpace" /> class.
    /// </summary>
    /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified..</param>
    /// <param name="name">The resource name, such as volume name, pod name, snapshot name, and so on.</param>
    /// <param name="space">Data reduction workload reporting of data reduction.  For the direcotry, this indicates the data reduction calculated for just the sum of all the files in the directory, it is not a measure of the space used on the file system snapshot..</param>
    /// <param name="time">Creation timestamp of the object; if this is the record of a snapshot, this is the time that the snapshot was taken. Measured in milliseconds since the UNIX epoch..</param>
    public DirectorySpace(string id = default(string), string name = default(string), Space space = default(Space), DateTime? time = default(DateTime?)) {
      // The constructor is the only public path for Id and Name because their setters are private.
      this.Id = id;
      this.Name = name;
      this.Space = space;
      // Time is converted by SwaggerDateConverter when serialized; null leaves it out of the JSON.
      this.Time = time;
    }
    public override bool Equals(object input) {
      return this.Equals(input as DirectorySpace);
    }

    /// <summary>
    /// Compares Id, Name, Space and Time; a null input returns false.
    /// </summary>
    public bool Equals(DirectorySpace input) {
      if (input == null)
        return false;

      return 
          CompareMembers(this.Id, input.Id) && 
          CompareMembers(this.Name, input.Name) && 
          CompareMembers(this.Space, input.Space) && 
          CompareMembers(this.Time, input.Time);
    }

    /// <summary>
    /// Folds in the same four members as Equals, keeping equal instances on equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = this.HashMembers(hashCode, this.Id);
      hashCode = this.HashMembers(hashCode, this.Name);
      hashCode = this.HashMembers(hashCode, this.Space);
      hashCode = this.HashMembers(hashCode, this.Time);
      return hashCode;
    }

    /// <summary>
    /// Keeps the four names and values in matching order.
    /// </summary>
    public override string ToString() {
      string[] propertyNames = new string[] { "Id", "Name", "Space", "Time" };
      object[] propertyValues = new object[] { this.Id, this.Name, this.Space, this.Time };

      return this.BaseToString(propertyNames, propertyValues);
    }
  }

}
