using System;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// A directory on a file system as returned by the service. Id, Created, DirectoryName,
  /// FileSystem, Path, TimeRemaining and LimitedBy have private setters, so they are filled only by
  /// the constructor or by deserialization. Name, Destroyed and Space also have public setters.
  /// Null members are left out of the JSON.
  /// </summary>
  [DataContract]
    public class TmpFA27Directory :  ModelsBase, IEquatable<TmpFA27Directory>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA27Directory" /> class.
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified. (optional)</param>
        /// <param name="name">Name of the object (e.g., a file system or snapshot). (optional)</param>
        /// <param name="created">Creation timestamp of the object. (optional)</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the object has been destroyed, and is pending eradication. The object will be eradicated after 24 hours unless the &#x60;destroyed&#x60; body parameter is set to &#x60;false&#x60; in a subsequent &#x60;PATCH&#x60; request. Objects pending eradication do not count against a file system&#39;s allocated terabytes. (optional)</param>
        /// <param name="directoryName">Name of the directory (e.g., root or mysubdir). (optional)</param>
        /// <param name="fileSystem">fileSystem (optional)</param>
        /// <param name="path">Path to a directory. The path consists of each directory within the parent directory, separated by a forward slash (/). For a subdirectory, the path also includes the name of the parent directory. For the root directory, the path is a single forward slash (/). (optional)</param>
        /// <param name="space">space (optional)</param>
        /// <param name="timeRemaining">Amount of time (in milliseconds) before the directory is automatically eradicated. To eradicate a destroyed directory immediately, use &#x60;DELETE&#x60;.  (optional)</param>
        /// <param name="limitedBy">limitedBy (optional)</param>
        public TmpFA27Directory(string id = default, string name = default, DateTime? created = default, bool? destroyed = default, string directoryName = default, FixedReference fileSystem = default, string path = default, TmpFA20Space space = default, long? timeRemaining = default, LimitedBy limitedBy = default)
        {
            // Arguments are stored as given, without checks. Path is "/" for the root directory,
            // and a subdirectory's path includes its parent's name. TimeRemaining is in
            // milliseconds; the 24-hour eradication delay is 86,400,000 ms.
            this.Id = id;
            this.Name = name;
            // Created goes through the client's date converter declared on the property, not
            // through Json.NET's default date handling.
            this.Created = created;
            // Destroyed = false is still written to JSON, because EmitDefaultValue=false skips
            // only null for a bool?. That matters because sending false is how a pending
            // eradication is cancelled.
            this.Destroyed = destroyed;
            this.DirectoryName = directoryName;
            this.FileSystem = fileSystem;
            this.Path = path;
            this.Space = space;
            this.TimeRemaining = timeRemaining;
            this.LimitedBy = limitedBy;
        }

        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>Name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Creation timestamp of the object.
        /// </summary>
        /// <value>Creation timestamp of the object.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Returns a value of `true` if the object has been destroyed, and is pending eradication. The object will be eradicated after 24 hours unless the `destroyed` body parameter is set to `false` in a subsequent `PATCH` request. Objects pending eradication do not count against a file system's allocated terabytes.
        /// </summary>
        /// <value>Returns a value of `true` if the object has been destroyed, and is pending eradication. The object will be eradicated after 24 hours unless the `destroyed` body parameter is set to `false` in a subsequent `PATCH` request. Objects pending eradication do not count against a file system's allocated terabytes.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Name of the directory (e.g., root or mysubdir).
        /// </summary>
        /// <value>Name of the directory (e.g., root or mysubdir).</value>
        [DataMember(Name="directory_name", EmitDefaultValue=false)]
        public string DirectoryName { get; private set; }

        /// <summary>
        /// Gets or Sets FileSystem
        /// </summary>
        [DataMember(Name="file_system", EmitDefaultValue=false)]
        public FixedReference FileSystem { get; private set; }

        /// <summary>
        /// Path to a directory. The path consists of each directory within the parent directory, separated by a forward slash (/). For a subdirectory, the path also includes the name of the parent directory. For the root directory, the path is a single forward slash (/).
        /// </summary>
        /// <value>Path to a directory. The path consists of each directory within the parent directory, separated by a forward slash (/). For a subdirectory, the path also includes the name of the parent directory. For the root directory, the path is a single forward slash (/).</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; set; }

        /// <summary>
        /// Amount of time (in milliseconds) before the directory is automatically eradicated. To eradicate a destroyed directory immediately, use `DELETE`. 
        /// </summary>
        /// <value>Amount of time (in milliseconds) before the directory is automatically eradicated. To eradicate a destroyed directory immediately, use `DELETE`. </value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Gets or Sets LimitedBy
        /// </summary>
        [DataMember(Name="limited_by", EmitDefaultValue=false)]
        public LimitedBy LimitedBy { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA27Directory);
        }

        /// <summary>
        /// Returns true if TmpFA27Directory instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA27Directory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA27Directory input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. For FileSystem,
            // Space and LimitedBy, == is a reference test unless those types overload it, so
            // separate but equal objects are decided by their own Equals. Created compares by tick
            // count only, so two timestamps with the same clock reading but different DateTimeKind
            // count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Created == input.Created ||
                    (this.Created != null &&
                    this.Created.Equals(input.Created))
                ) && 
                (
                    this.Destroyed == input.Destroyed ||
                    (this.Destroyed != null &&
                    this.Destroyed.Equals(input.Destroyed))
                ) && 
                (
                    this.DirectoryName == input.DirectoryName ||
                    (this.DirectoryName != null &&
                    this.DirectoryName.Equals(input.DirectoryName))
                ) && 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Space == input.Space ||
                    (this.Space != null &&
                    this.Space.Equals(input.Space))
                ) && 
                (
                    this.TimeRemaining == input.TimeRemaining ||
                    (this.TimeRemaining != null &&
                    this.TimeRemaining.Equals(input.TimeRemaining))
                ) && 
                (
                    this.LimitedBy == input.LimitedBy ||
                    (this.LimitedBy != null &&
                    this.LimitedBy.Equals(input.LimitedBy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same ten members that Equals compares. Name, Destroyed and Space are
            // settable, so changing them while the instance is used as a hash key strands the
            // entry. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Created);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, DirectoryName);
                hashCode = this.HashMembers(hashCode, FileSystem);
                hashCode = this.HashMembers(hashCode, Path);
                hashCode = this.HashMembers(hashCode, Space);
                hashCode = this.HashMembers(hashCode, TimeRemaining);
                hashCode = this.HashMembers(hashCode, LimitedBy);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are listed at matching positions. A new property goes into both
            // arrays at the same index.
            string[] propertyNames = new string[] {"Id", "Name", "Created", "Destroyed", "DirectoryName", "FileSystem", "Path", "Space", "TimeRemaining", "LimitedBy" }; 
            object[] propertyValues= new object[] {Id, Name, Created, Destroyed, DirectoryName, FileSystem, Path, Space, TimeRemaining, LimitedBy }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
