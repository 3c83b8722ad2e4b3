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
    /// Resource
    /// </summary>
    [DataContract]
    public class Resource : ModelsBase, IEquatable<Resource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Resource" /> class.
        /// Resource
        /// </summary>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        public Resource(string id = null, string name = null)
        {
            #pragma warning disable 0618
            // Id can only be set here, because its setter is private. Name can be changed later.
            this.Id = id;
            this.Name = name;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Resource object compares unequal.
            return this.Equals(input as Resource);
        }
        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Both Id and Name must match, so renaming an instance changes its equality.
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
            // Overflow in the hash wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Name is hashed, so renaming an instance that is used as a hash key changes its
                // hash.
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
            // Names and values pair up by position.
            string[] propertyNames = {"Id","Name"};
            object[] propertyValues = {Id,Name};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
