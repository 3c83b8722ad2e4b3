/*
 * Holds the three publicly writable properties of FileSystem: a destroyed flag, a name and a pod
 * Reference. Because every member uses EmitDefaultValue=false, any property left null is omitted
 * from the serialized output, so only the properties that were actually given appear in it.
 * Equals, GetHashCode and ToString cover the same three properties in the order Destroyed, Name,
 * Pod.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class FileSystemPatch : ModelsBase,  IEquatable<FileSystemPatch>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FileSystemPatch" /> class.
            /// Initializes a new instance of the <see cref="FileSystemPatch" />class.
            /// </summary>
            /// <param name="destroyed">destroyed.</param>
            /// <param name="name">.</param>
            /// <param name="pod">.</param>
            public FileSystemPatch(bool? destroyed = default(bool?), string name = null, Reference pod = null)
            {
            
                // Destroyed is bool?, whose default is null rather than false. So null is left out
                // of the output, while an explicit false is still written.
                Destroyed = destroyed;
            
                Name = name;
            
                Pod = pod;

            }
            
            /// <summary>
            /// Gets or Sets Destroyed
            /// </summary>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
            public bool? Destroyed { get; set; }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; set; }
            
            /// <summary>
            /// Gets or Sets Pod
            /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
            public Reference Pod { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FileSystemPatch);
          }

          public bool Equals(FileSystemPatch input)
          {
            if (input == null)
              return false;

            // All three properties must match, and && skips the later comparisons once one
            // differs.
            return CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Pod, input.Pod);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // This hashes exactly the properties Equals compares, which keeps equal patches on
            // equal hash codes.
            hashCode = HashMembers(hashCode, Destroyed);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Pod);
            return hashCode;
          }

          public override string ToString()
          {
            // The names and values are parallel: index 0 is "Destroyed" with Destroyed, index 1 is
            // Name, and index 2 is Pod.
            string [] strs = { "Destroyed", "Name", "Pod"};
            object [] objs = { Destroyed, Name, Pod};
            return BaseToString(strs, objs);
          }
       }
}
