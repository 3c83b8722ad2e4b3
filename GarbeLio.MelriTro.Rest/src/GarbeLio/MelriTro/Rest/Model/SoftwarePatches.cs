using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// An array software patch represents one patch for an software or version
    /// </summary>
    [DataContract]
    public class SoftwarePatches : ModelsBase, IEquatable<SoftwarePatches>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwarePatches" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="description">description.</param>
        /// <param name="details">details.</param>
        /// <param name="progress">progress.</param>
        /// <param name="status">status.</param>
        public SoftwarePatches(string id = null, string name = null, string description = null, string details = null, float? progress = null, string status = null)
        {
            // These are the same six fields as SoftwarePatch, but on a separate type. Id and Name
            // can be given only through this constructor, because their setters are private.
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.Details = details;
            // A null progress is left out of serialized output. 0 is not the default of float?, so
            // a progress of 0 is still written.
            this.Progress = progress;
            this.Status = status;
        }
        
        /// <summary>
        /// id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; set; }

        /// <summary>
        /// progress
        /// </summary>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public float? Progress { get; set; }

        /// <summary>
        /// status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so an instance never equals a
            // SoftwarePatch even when every field matches.
            return this.Equals(input as SoftwarePatches);
        }

        /// <summary>
        /// Returns true if SoftwarePatches instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwarePatches to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwarePatches input)
        {
            if (input == null)
                return false;

            // All six properties are compared. A new property has to be added here, in the hash
            // fold and in ToString.
            return 
                ( 
                    this.CompareMembers(this.Id, input.Id) && 
                    this.CompareMembers(this.Name, input.Name) && 
                    this.CompareMembers(this.Description, input.Description) && 
                    this.CompareMembers(this.Details, input.Details) && 
                    this.CompareMembers(this.Progress, input.Progress) && 
                    this.CompareMembers(this.Status, input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing covers the same members as Equals, which keeps equal instances at equal hash
            // codes. Changing a settable field while the instance is a dictionary key breaks
            // lookups.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Description);
                hashCode = this.HashMembers(hashCode, this.Details);
                hashCode = this.HashMembers(hashCode, this.Progress);
                hashCode = this.HashMembers(hashCode, this.Status);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Entry i of the names array labels entry i of the values array, so reorder both
            // together.
            string[] propertyNames = { "Id", "Name", "Description", "Details", "Progress", "Status" };
            object[] propertyValues = { this.Id, this.Name, this.Description, this.Details, this.Progress, this.Status};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
