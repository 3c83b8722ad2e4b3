using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One export of a directory. Every property has a private setter, so values come only from the
    /// constructor, which is also marked as the constructor Newtonsoft.Json uses when
    /// deserializing.
    /// </summary>
    [DataContract]
    public class DirectoryExport :  ModelsBase, IEquatable<DirectoryExport>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryExport" /> class.
        /// </summary>
        /// <param name="destroyed">Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource.</param>
        /// <param name="directory">fixed_reference_with_type.</param>
        /// <param name="enabled">A Boolean value indicating whether an directory export is enabled..</param>
        /// <param name="exportName">Export name, which is used to construct mounting path. This must be unique per file system..</param>
        /// <param name="path">NFSv3 export path..</param>
        /// <param name="policy">resource.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DirectoryExport(bool? destroyed = default, FixedReferenceWithType directory = null, bool? enabled = default, string exportName = null, string path = null, FixedReferenceWithType policy = null)
        {
            // When reading JSON, Newtonsoft.Json matches these parameters to the incoming fields;
            // absent fields arrive as the defaults, which are null.
            this.Destroyed = destroyed;
            this.Directory = directory;
            this.Enabled = enabled;
            this.ExportName = exportName;
            this.Path = path;
            this.Policy = policy;
        }
        
        /// <summary>
        /// Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource
        /// </summary>
        /// <value>Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; private set; }

        /// <summary>
        /// Gets or Sets Directory
        /// </summary>
        [DataMember(Name="directory", EmitDefaultValue=false)]
        public FixedReferenceWithType Directory { get; private set; }

        /// <summary>
        /// A Boolean value indicating whether an directory export is enabled.
        /// </summary>
        /// <value>A Boolean value indicating whether an directory export is enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; private set; }

        /// <summary>
        /// Export name, which is used to construct mounting path. This must be unique per file system.
        /// </summary>
        /// <value>Export name, which is used to construct mounting path. This must be unique per file system.</value>
        [DataMember(Name="export_name", EmitDefaultValue=false)]
        public string ExportName { get; private set; }

        /// <summary>
        /// NFSv3 export path.
        /// </summary>
        /// <value>NFSv3 export path.</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for null input or other types, which then compare unequal.
            return this.Equals(input as DirectoryExport);

        }

        /// <summary>
        /// Returns true if DirectoryExport instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryExport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryExport input)
        {
            // Comparing with null is false, never an exception.
            if (input == null)
                return false;

            // Directory and Policy are compared as nested reference objects, so their own equality
            // decides the result here. Field order matches GetHashCode.
            return 
                (
                    CompareMembers(this.Destroyed, input.Destroyed)
                ) && 
                (
                    CompareMembers(this.Directory, input.Directory)
                ) && 
                (
                    CompareMembers(this.Enabled, input.Enabled)
                ) && 
                (
                    CompareMembers(this.ExportName, input.ExportName)
                ) && 
                (
                    CompareMembers(this.Path, input.Path)
                ) && 
                (
                    CompareMembers(this.Policy, input.Policy)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked stops the hash arithmetic from throwing on overflow.
            unchecked
            {
                // Seed 41 followed by the fields in the Equals order, so equal exports hash alike.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.Destroyed);
                        hashCode = this.HashMembers(hashCode, this.Directory);
                        hashCode = this.HashMembers(hashCode, this.Enabled);
                        hashCode = this.HashMembers(hashCode, this.ExportName);
                        hashCode = this.HashMembers(hashCode, this.Path);
                        hashCode = this.HashMembers(hashCode, this.Policy);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Names and values are paired by index in BaseToString and must stay aligned.
            string[] memberNames = { "Destroyed", "Directory", "Enabled", "ExportName", "Path", "Policy" };
            object[] values = { this.Destroyed, this.Directory, this.Enabled, this.ExportName, this.Path, this.Policy };

            return this.BaseToString(memberNames, values);
        }
    }
}
