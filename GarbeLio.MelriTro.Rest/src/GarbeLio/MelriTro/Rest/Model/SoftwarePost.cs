using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A request naming a software package and the version to install. Nothing in this class checks
    /// that either field is set, and a post with both null serializes with neither field present.
    /// </summary>
    [DataContract]
    public class SoftwarePost : ModelsBase, IEquatable<SoftwarePost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwarePost" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="version">version.</param>
        public SoftwarePost(string name = null, string version = null)
        {
            // Both properties stay settable after construction.
            this.Name = name;
            this.Version = version;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwarePost);
        }

        /// <summary>
        /// Returns true if SoftwarePost instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwarePost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwarePost input)
        {
            if (input == null)
                return false;

            // Name and Version both take part, so the same version under two different names gives
            // two unequal posts.
            return 
                ( 
                    this.CompareMembers(this.Name, input.Name) && 
                    this.CompareMembers(this.Version, input.Version)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Name and Version are settable and hashed. Changing either while the post is a
            // dictionary key or sits in a set loses it.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Version);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so keep both arrays in the same order.
            string[] propertyNames = { "Name", "Version" };
            object[] propertyValues = { this.Name, this.Version};
            
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
