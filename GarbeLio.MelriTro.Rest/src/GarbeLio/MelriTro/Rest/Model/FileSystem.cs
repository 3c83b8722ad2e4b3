/*
 * Describes one resource with an id, a name, a creation time, a destroyed flag, a long
 * remaining-time value and a Reference to a pod, mapped to snake_case JSON keys such as
 * time_remaining. Id, Created and TimeRemaining have private setters, so after construction only
 * Name, Destroyed and Pod can be changed from outside. FileSystemPatch carries exactly those three
 * writable properties. Equals, GetHashCode and ToString each walk all six properties in the same
 * order.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class FileSystem : ModelsBase,  IEquatable<FileSystem>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FileSystem" /> class.
            /// Initializes a new instance of the <see cref="FileSystem" />class.
            /// </summary>
            /// <param name="id">Unique ID.</param>
            /// <param name="name">.</param>
            /// <param name="created">created.</param>
            /// <param name="destroyed">destroyed.</param>
            /// <param name="timeRemaining">time_remaining.</param>
            /// <param name="pod">.</param>
            public FileSystem(string id = null, string name = null, DateTime? created = default(DateTime?), bool? destroyed = default(bool?), long? timeRemaining = null, Reference pod = null)
            {
            
                // Every parameter defaults to null, so new FileSystem() gives an instance with all
                // six properties null, and it serializes with every key omitted.
                Id = id;
            
                Name = name;
            
                // When Newtonsoft.Json writes or reads it, Created goes through
                // SwaggerDateConverter rather than the default date handling.
                Created = created;
            
                Destroyed = destroyed;
            
                TimeRemaining = timeRemaining;
            
                // Reference is a class, since its parameter defaults to null, so Pod holds the
                // caller's object itself, and later changes to that object show through here and
                // in Equals and GetHashCode.
                Pod = pod;

            }
            
            /// <summary>
            /// Unique ID
            /// </summary>
            /// <value>Unique ID</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
            public string Id { get; private set; }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; set; }
            
            /// <summary>
            /// Gets or Sets Created
            /// </summary>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
            public DateTime? Created { get; private set; }
            
            /// <summary>
            /// Gets or Sets Destroyed
            /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
            public bool? Destroyed { get; set; }
            
            /// <summary>
            /// Gets or Sets TimeRemaining
            /// </summary>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
            public long? TimeRemaining { get; private set; }
            
            /// <summary>
            /// Gets or Sets Pod
            /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
            public Reference Pod { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FileSystem);
          }

          public bool Equals(FileSystem input)
          {
            // Without this null check, reading input.Id below would throw on a null argument.
            if (input == null)
              return false;

            // The six comparisons are joined by &&, so the first mismatch ends the check. How two
            // Pod values match depends on CompareMembers and on Reference itself.
            return CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Created, input.Created) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining) && 
                CompareMembers(this.Pod, input.Pod);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // The seed 41 feeds the first call and each result feeds the next, over the same six
            // properties Equals uses, so equal instances hash alike.
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Created);
            hashCode = HashMembers(hashCode, Destroyed);
            hashCode = HashMembers(hashCode, TimeRemaining);
            hashCode = HashMembers(hashCode, Pod);
            return hashCode;
          }

          public override string ToString()
          {
            // Entry i of strs names entry i of objs: for example, index 4 pairs "TimeRemaining"
            // with TimeRemaining. A new property must go into both arrays at the same index.
            string [] strs = { "Id", "Name", "Created", "Destroyed", "TimeRemaining", "Pod"};
            object [] objs = { Id, Name, Created, Destroyed, TimeRemaining, Pod};
            return BaseToString(strs, objs);
          }
       }
}
