using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body carrying only the export name. A null name is left out of the JSON because
    /// EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class DirectoryExportPost :  ModelsBase, IEquatable<DirectoryExportPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryExportPost" /> class.
        /// </summary>
        /// <param name="exportName">Export name, which is used to construct mounting path. This must be unique per file system..</param>
        public DirectoryExportPost(string exportName = null)
        {
            // An empty string is not null, so it would still be serialized.
            this.ExportName = exportName;
        }
        
        /// <summary>
        /// Export name, which is used to construct mounting path. This must be unique per file system.
        /// </summary>
        /// <value>Export name, which is used to construct mounting path. This must be unique per file system.</value>
        [DataMember(Name="export_name", EmitDefaultValue=false)]
        public string ExportName { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast yields null, and the comparison is then false.
            return this.Equals(input as DirectoryExportPost);

        }

        /// <summary>
        /// Returns true if DirectoryExportPost instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryExportPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryExportPost input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // Equality rests on ExportName alone.
            return 
                (
                    CompareMembers(this.ExportName, input.ExportName)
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
                // The hash comes from the seed 41 and ExportName only.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.ExportName);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The single name and value are paired by position.
            string[] memberNames = { "ExportName" };
            object[] values = { this.ExportName };

            return this.BaseToString(memberNames, values);
        }
    }
}
