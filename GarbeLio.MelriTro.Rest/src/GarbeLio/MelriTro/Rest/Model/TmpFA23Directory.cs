using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA23Directory: ModelsBase, IEquatable<TmpFA23Directory>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23Directory" /> class.
        /// </summary>
        public TmpFA23Directory(string id = null, string name = null, DateTime? created = null, bool? destroyed = null, string directoryName = null, FixedReference fileSystem = null, string path = null, TmpFA20Space space = null, long? timeRemaining = null)
        {
            // Id, Created, DirectoryName, FileSystem, Path and TimeRemaining have private setters
            // and are filled only here or by deserialization; Name, Destroyed and Space stay
            // settable.
            this.Id = id;
            this.Name = name;
            // Created is read and written through SwaggerDateConverter instead of
            // Newtonsoft.Json's default date handling, so its text form follows that converter.
            this.Created = created;
            this.Destroyed = destroyed;
            this.DirectoryName = directoryName;
            this.FileSystem = fileSystem;
            // The Path summary gives the file-system path, a slash, then the directory path;
            // nothing in this class builds or checks that form.
            this.Path = path;
            this.Space = space;
            this.TimeRemaining = timeRemaining;
        }

        /// <summary>
        /// Unique ID within this Pod Array
        /// </summary>
        /// <value>Unique ID within this Pod Array</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name to assign
        /// </summary>
        /// <value>Name to assign</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Time of creation
        /// </summary>
        /// <value>Time of creation</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }
        /// <summary>
        /// Destroyed
        /// </summary>
        /// <value>Destroyed</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// – (Required) Name to assign to the directory within the exports namespace
        /// </summary>
        /// <value>– (Required) Name to assign to the directory within the exports namespace</value>
        [DataMember(Name="directory_name", EmitDefaultValue=false)]
        public string DirectoryName { get; private set; }
        /// <summary>
        /// Gets or Sets FileSystem
        /// </summary>
        [DataMember(Name="file_system", EmitDefaultValue=false)]
        public FixedReference FileSystem { get; private set; }
        /// <summary>
        /// – (Required) Path of the exported directory &lt; FileSystemPath &gt;/&lt; Directory path &gt;
        /// </summary>
        /// <value>– (Required) Path of the exported directory &lt; FileSystemPath &gt;/&lt; Directory path &gt;</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }
        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; set; }
        /// <summary>
        /// Time Remaining
        /// </summary>
        /// <value>Time Remaining</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23Directory);
        }

        /// <summary>
        /// Returns true if TmpFA23Directory instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23Directory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23Directory input)
        {
            if (input == null)
                return false;

            // Nine fields are compared; any one added here also needs a line in GetHashCode and an
            // entry in both ToString arrays.
            return 
                this.CompareMembers(Id, input.Id) && 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(Created, input.Created) && 
                this.CompareMembers(Destroyed, input.Destroyed) && 
                this.CompareMembers(DirectoryName, input.DirectoryName) && 
                this.CompareMembers(FileSystem, input.FileSystem) && 
                this.CompareMembers(Path, input.Path) && 
                this.CompareMembers(Space, input.Space) && 
                this.CompareMembers(TimeRemaining, input.TimeRemaining);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the nine-step hash wrap past int range rather than throw.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                // A DateTime? is hashed like the other fields; a null Created feeds in the same
                // way as any null member.
                hashCode = this.HashMembers(hashCode, Created);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, DirectoryName);
                hashCode = this.HashMembers(hashCode, FileSystem);
                hashCode = this.HashMembers(hashCode, Path);
                hashCode = this.HashMembers(hashCode, Space);
                hashCode = this.HashMembers(hashCode, TimeRemaining);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index, so both arrays must list the same nine fields in the
            // same order.
            var propertyNames = new String[]{"Id", "Name", "Created", "Destroyed", "DirectoryName", "FileSystem", "Path", "Space", "TimeRemaining"};
            var propertyValues = new Object[]{Id, Name, Created, Destroyed, DirectoryName, FileSystem, Path, Space, TimeRemaining};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
