using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A file-system directory as the service reports it. Id, Created, DirectoryName, FileSystem,
    /// Path, TimeRemaining and LimitedBy have private setters, so outside code sets them only
    /// through the constructor or deserialization. Name, Destroyed and Space are writable after
    /// construction.
    /// </summary>
    [DataContract]
    public class Directory :  ModelsBase, IEquatable<Directory>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Directory" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system.</param>
        /// <param name="name">Name of the resource.</param>
        /// <param name="created">Creation timestamp of the object.</param>
        /// <param name="destroyed">Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource.</param>
        /// <param name="directoryName">Fully qualified directory name, including the file system name.</param>
        /// <param name="fileSystem">fixed_reference.</param>
        /// <param name="path">Directory&#39;s path.</param>
        /// <param name="space">space.</param>
        /// <param name="timeRemaining">Non-negative 64-bit integer (in milliseconds). This read-only object provides information about the time an object will remain in an undo buffer before its permanent destruction. It only exists when the object is being destroyed. An object to be destroyed moves into an undo stage where it is kept for a maximum of 24 hours, after which time it is permanently destroyed. Once the object is destroyed, its space is unavalible. After 24 hours, the underlying data is eradicated..</param>
        /// <param name="limitedBy">&#x60;hardlimit&#x60; indicates the limited object.  Default value is &#x60;null&#x60;..</param>
        public Directory(string id = null, string name = null, DateTime? created = default, bool? destroyed = default, string directoryName = null, FixedReference fileSystem = null, string path = null, Space space = null, long? timeRemaining = default, LimitedBy limitedBy = null)
        {
            // All ten arguments default to null, so an instance built without arguments serializes
            // to an empty object.
            this.Id = id;
            this.Name = name;
            this.Created = created;
            this.Destroyed = destroyed;
            this.DirectoryName = directoryName;
            this.FileSystem = fileSystem;
            this.Path = path;
            this.Space = space;
            this.TimeRemaining = timeRemaining;
            this.LimitedBy = limitedBy;
        }
        
        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Name of the resource.
        /// </summary>
        /// <value>Name of the resource.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Creation timestamp of the object.
        /// </summary>
        /// <value>Creation timestamp of the object.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource
        /// </summary>
        /// <value>Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Fully qualified directory name, including the file system name
        /// </summary>
        /// <value>Fully qualified directory name, including the file system name</value>
        [DataMember(Name="directory_name", EmitDefaultValue=false)]
        public string DirectoryName { get; private set; }

        /// <summary>
        /// Gets or Sets FileSystem
        /// </summary>
        [DataMember(Name="file_system", EmitDefaultValue=false)]
        public FixedReference FileSystem { get; private set; }

        /// <summary>
        /// Directory&#39;s path.
        /// </summary>
        /// <value>Directory&#39;s path.</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// Non-negative 64-bit integer (in milliseconds). This read-only object provides information about the time an object will remain in an undo buffer before its permanent destruction. It only exists when the object is being destroyed. An object to be destroyed moves into an undo stage where it is kept for a maximum of 24 hours, after which time it is permanently destroyed. Once the object is destroyed, its space is unavalible. After 24 hours, the underlying data is eradicated.
        /// </summary>
        /// <value>Non-negative 64-bit integer (in milliseconds). This read-only object provides information about the time an object will remain in an undo buffer before its permanent destruction. It only exists when the object is being destroyed. An object to be destroyed moves into an undo stage where it is kept for a maximum of 24 hours, after which time it is permanently destroyed. Once the object is destroyed, its space is unavalible. After 24 hours, the underlying data is eradicated.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// &#x60;hardlimit&#x60; indicates the limited object.  Default value is &#x60;null&#x60;.
        /// </summary>
        /// <value>&#x60;hardlimit&#x60; indicates the limited object.  Default value is &#x60;null&#x60;.</value>
        [DataMember(Name="limited_by", EmitDefaultValue=false)]
        public LimitedBy LimitedBy { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types turn into null through the cast and compare unequal.
            return this.Equals(input as Directory);

        }

        /// <summary>
        /// Returns true if Directory instances are equal
        /// </summary>
        /// <param name="input">Instance of Directory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Directory input)
        {
            // A null argument returns false before any of its fields is read.
            if (input == null)
                return false;

            // All ten fields take part, including the nested FileSystem, Space and LimitedBy
            // objects, so equality also depends on how those types compare. Keep this list in the
            // same order as GetHashCode.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.Created, input.Created)
                ) && 
                (
                    CompareMembers(this.Destroyed, input.Destroyed)
                ) && 
                (
                    CompareMembers(this.DirectoryName, input.DirectoryName)
                ) && 
                (
                    CompareMembers(this.FileSystem, input.FileSystem)
                ) && 
                (
                    CompareMembers(this.Path, input.Path)
                ) && 
                (
                    CompareMembers(this.Space, input.Space)
                ) && 
                (
                    CompareMembers(this.TimeRemaining, input.TimeRemaining)
                ) && 
                (
                    CompareMembers(this.LimitedBy, input.LimitedBy)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets ten successive folds wrap around without an overflow exception.
            unchecked
            {
                // Seed 41, then each field in the same order as Equals. A field added to one
                // method must be added to the other.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.Id);
                        hashCode = this.HashMembers(hashCode, this.Name);
                        hashCode = this.HashMembers(hashCode, this.Created);
                        hashCode = this.HashMembers(hashCode, this.Destroyed);
                        hashCode = this.HashMembers(hashCode, this.DirectoryName);
                        hashCode = this.HashMembers(hashCode, this.FileSystem);
                        hashCode = this.HashMembers(hashCode, this.Path);
                        hashCode = this.HashMembers(hashCode, this.Space);
                        hashCode = this.HashMembers(hashCode, this.TimeRemaining);
                        hashCode = this.HashMembers(hashCode, this.LimitedBy);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Ten names and ten values are matched by index in BaseToString, so an insertion in
            // one array must be mirrored in the other at the same position.
            string[] memberNames = { "Id", "Name", "Created", "Destroyed", "DirectoryName", "FileSystem", "Path", "Space", "TimeRemaining", "LimitedBy" };
            object[] values = { this.Id, this.Name, this.Created, this.Destroyed, this.DirectoryName, this.FileSystem, this.Path, this.Space, this.TimeRemaining, this.LimitedBy };

            return this.BaseToString(memberNames, values);
        }
    }
}
