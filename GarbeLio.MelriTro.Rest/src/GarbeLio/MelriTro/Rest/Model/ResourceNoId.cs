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
    /// ResourceNoId
    /// </summary>
    [DataContract]
    public class ResourceNoId : ModelsBase, IEquatable<ResourceNoId>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceNoId" /> class.
        /// ResourceNoId
        /// </summary>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        public ResourceNoId(string name = null)
        {
            #pragma warning disable 0618
            // Name is the only field, and it stays null if none is given. A null name is left out
            // of the JSON.
            this.Name = name;
            #pragma warning restore 0618
        }
        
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
            // A non-matching type compares unequal.
            return this.Equals(input as ResourceNoId);
        }
        /// <summary>
        /// Returns true if ResourceNoId instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceNoId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceNoId input)
        {
            if (input == null)
                return false;

            // Equality rests on Name alone, so two instances with null names are equal.
            return 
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
            // Overflow wraps during hashing instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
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
            // The name and value arrays match by position.
            string[] propertyNames = {"Name"};
            object[] propertyValues = {Name};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
