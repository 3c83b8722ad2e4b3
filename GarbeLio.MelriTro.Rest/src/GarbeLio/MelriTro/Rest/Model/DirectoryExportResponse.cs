using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response that wraps a list of exports with no paging fields.
    /// </summary>
    [DataContract]
    public class DirectoryExportResponse :  ModelsBase, IEquatable<DirectoryExportResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryExportResponse" /> class.
        /// </summary>
        public DirectoryExportResponse(List<DirectoryExport> items = null)
        {
            // A null list stays null and is left out when serialized, which is different from an
            // empty list.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<DirectoryExport> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types compare unequal.
            return this.Equals(input as DirectoryExportResponse);

        }

        /// <summary>
        /// Returns true if DirectoryExportResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryExportResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryExportResponse input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // Equality depends only on Items, as compared by CompareMembers.
            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the hash step from throwing.
            unchecked
            {
                // Seed 41 folded with Items.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // The name and value arrays are paired by index.
            string[] memberNames = { "Items" };
            object[] values = { this.Items };

            return this.BaseToString(memberNames, values);
        }
    }
}
