using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body for changing a directory. Fields left null are not serialized, so the request
    /// carries only the fields that were set.
    /// </summary>
    [DataContract]
    public class DirectoryPatch :  ModelsBase, IEquatable<DirectoryPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryPatch" /> class.
        /// </summary>
        /// <param name="name">Name of the resource..</param>
        /// <param name="directoryName">Directory name, which determines the path to mount or unmount..</param>
        public DirectoryPatch(string name = null, string directoryName = null)
        {
            // Either argument may be null; a null field is simply left out of the request.
            this.Name = name;
            this.DirectoryName = directoryName;
        }
        
        /// <summary>
        /// Name of the resource.
        /// </summary>
        /// <value>Name of the resource.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Directory name, which determines the path to mount or unmount.
        /// </summary>
        /// <value>Directory name, which determines the path to mount or unmount.</value>
        [DataMember(Name="directory_name", EmitDefaultValue=false)]
        public string DirectoryName { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast yields null, and the comparison is then false.
            return this.Equals(input as DirectoryPatch);

        }

        /// <summary>
        /// Returns true if DirectoryPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryPatch input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // Name and DirectoryName are compared in the same order they are hashed.
            return 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.DirectoryName, input.DirectoryName)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the hash step from throwing on overflow.
            unchecked
            {
                // Seed 41 folded with Name, then DirectoryName.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.Name);
                        hashCode = this.HashMembers(hashCode, this.DirectoryName);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The two arrays are paired by index in BaseToString.
            string[] memberNames = { "Name", "DirectoryName" };
            object[] values = { this.Name, this.DirectoryName };

            return this.BaseToString(memberNames, values);
        }
    }
}
