using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ResourceFixedNonUniqueName
    /// </summary>
    [DataContract]
    public class ResourceFixedNonUniqueName : ModelsBase, IEquatable<ResourceFixedNonUniqueName>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFixedNonUniqueName" /> class.
        /// ResourceFixedNonUniqueName
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed and does not apply to the target resource..</param>
        [JsonConstructorAttribute]
        public ResourceFixedNonUniqueName(string id = null, string name = null)
        {
            #pragma warning disable 0618
            // JSON deserialization goes through this constructor because both setters are private.
            // Id and Name cannot change after construction.
            this.Id = id;
            this.Name = name;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed and does not apply to the target resource.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed and does not apply to the target resource.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type compares unequal through the null cast.
            return this.Equals(input as ResourceFixedNonUniqueName);
        }
        /// <summary>
        /// Returns true if ResourceFixedNonUniqueName instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFixedNonUniqueName to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFixedNonUniqueName input)
        {
            if (input == null)
                return false;

            // Both fields must match. Since they never change after construction, the equality and
            // hash of an instance stay fixed.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is intended for the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = HashMembers(hashCode, this.Id);
                
                hashCode = HashMembers(hashCode, this.Name);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The two arrays pair up by index.
            string[] propertyNames = {"Id","Name"};
            object[] propertyValues = {Id,Name};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
