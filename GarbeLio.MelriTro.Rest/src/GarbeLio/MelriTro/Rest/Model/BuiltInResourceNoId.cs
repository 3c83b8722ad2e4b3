using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A subset of resource identifiers (omits the resource id).
    /// </summary>
    [DataContract]
    public class BuiltInResourceNoId : ModelsBase, IEquatable<BuiltInResourceNoId>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BuiltInResourceNoId" /> class.
        /// </summary>
        /// <param name="name">container or array name (required).</param>
        [JsonConstructorAttribute]
        public BuiltInResourceNoId(string name = default(string))
        {
            // Json.NET fills the private Name setter through this constructor, selected by
            // JsonConstructorAttribute. No id member exists, so equality and hashing rest on Name
            // alone.
            this.Name = name;
        }

        /// <summary>
        /// container or array name
        /// </summary>
        /// <value>container or array name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false when the argument is null or not a BuiltInResourceNoId.
            return this.Equals(input as BuiltInResourceNoId);
        }

        /// <summary>
        /// Returns true if BuiltInResourceNoId instances are equal
        /// </summary>
        /// <param name="input">Instance of BuiltInResourceNoId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BuiltInResourceNoId input)
        {
            if (input == null)
                return false;

            // Name is the only member compared. Instances with equal names are equal, and two null
            // names are treated according to CompareMembers.
            return 
                (
                    this.CompareMembers(this.Name, input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps; only Name feeds the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Name);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One label paired with one value by position.
            return this. BaseToString(new string[] { "Name"}, new object[] {  this.Name });
        }
    }
}
