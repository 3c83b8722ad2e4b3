using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// BuiltIn
    /// </summary>
    [DataContract]
    public class BuiltIn : ModelsBase, IEquatable<BuiltIn>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BuiltIn" /> class.
        /// </summary>
        /// <param name="id">Unique resource id chosen by the system. (required).</param>
        /// <param name="name">container or array name (required).</param>
        [JsonConstructorAttribute]
        public BuiltIn(string id = default(string), string name = default(string))
        {
            // JsonConstructorAttribute makes Json.NET build this type through this constructor,
            // matching JSON properties to the id and name parameters. That is how the private
            // setters receive values.
            this.Id = id;
            this.Name = name;
        }

        /// <summary>
        /// Unique resource id chosen by the system.
        /// </summary>
        /// <value>Unique resource id chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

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
            // Null or a different type returns false.
            return this.Equals(input as BuiltIn);
        }

        /// <summary>
        /// Returns true if BuiltIn instances are equal
        /// </summary>
        /// <param name="input">Instance of BuiltIn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BuiltIn input)
        {
            if (input == null)
                return false;

            // Both Id and Name must match. Two BuiltIn values with the same name but different ids
            // are unequal.
            return 
                (
                    this.CompareMembers(this.Id, input.Id) && 
                    this.CompareMembers(this.Name, input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is expected. Id and Name are hashed in the same order as they are
            // compared.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Id);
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
            // Labels line up with values by index.
            return this. BaseToString(new string[] { "Id","Name"}, new object[] {  this.Id,this.Name });
        }
    }
}
