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
    public class SoftwarePatch : ModelsBase, IEquatable<SoftwarePatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwarePatch" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="description">description.</param>
        /// <param name="details">details.</param>
        /// <param name="progress">progress.</param>
        /// <param name="status">status.</param>
        public SoftwarePatch(string id = null, string name = null, string description = null, string details = null, float? progress = null, string status = null)
        {
            // Id and Name have private setters, so outside this class they can be given only here.
            // The other four properties stay settable afterwards.
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.Details = details;
            // Progress is nullable, so null means not reported. With EmitDefaultValue off only
            // null is left out of serialized output, so a progress of 0 is still written.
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
            // The "as" cast turns any other type into null, including a SoftwarePatches with the
            // same fields, so such comparisons return false.
            return this.Equals(input as SoftwarePatch);
        }

        /// <summary>
        /// Returns true if SoftwarePatch instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwarePatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwarePatch input)
        {
            if (input == null)
                return false;

            // Every property takes part. Keep this list and the hash fold below in step, or equal
            // patches could get different hash codes.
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
            // Description, Details, Progress and Status are settable and hashed. Changing one
            // while the patch is a dictionary key or sits in a set leaves it under the wrong hash.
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
            // Names and values are paired by position, so the two arrays must keep the same length
            // and order.
            string[] propertyNames = { "Id", "Name", "Description", "Details", "Progress", "Status" };
            object[] propertyValues = { this.Id, this.Name, this.Description, this.Details, this.Progress, this.Status};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
