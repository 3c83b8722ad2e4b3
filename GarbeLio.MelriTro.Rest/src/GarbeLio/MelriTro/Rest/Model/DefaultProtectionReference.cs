using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Default protection inherited from resource
    /// </summary>
    [DataContract]
    public class DefaultProtectionReference : ModelsBase, IEquatable<DefaultProtectionReference>
    { 
        /// <summary>
        /// Every field is optional and defaults to null. With EmitDefaultValue=false, a null field
        /// is left out of the JSON.
        /// </summary>
        public DefaultProtectionReference(string id = default(string), string name = default(string), string type = default(string))
        {

            this.Id = id;
            this.Name = name;
            this.Type = type;

        }

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        /// <value>Unique identifier of this resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of this resource.
        /// </summary>
        /// <value>Name of this resource.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Resource type.
        /// </summary>
        /// <value>Resource type.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or a different type into null, which the typed overload
            // rejects.
            return Equals(input as DefaultProtectionReference);
        }

        /// <summary>
        /// Returns true if DefaultProtectionReference instances are equal
        /// </summary>
        /// <param name="input">Instance of DefaultProtectionReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DefaultProtectionReference input)
        {
            if (input == null)
                return false;

            // All three fields must match. Two references with the same Id but different names are
            // not equal.
            return 
                (
                    CompareMembers(Id, input.Id)
                ) && 
                (
                    CompareMembers(Name, input.Name)
                ) && 
                (
                    CompareMembers(Type, input.Type)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fold the members in the same order Equals compares them. A field added to Equals
            // must also be added here, or equal objects could hash differently.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Id);
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, Type);
            return hashCode;
        }

        /// <summary>
        /// To String 
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Each name labels the value at its index, so keep both arrays in the same order.
            string[] names = { "Id", "Name", "Type" };
            object[] values = { Id, Name, Type };
            return base.BaseToString(names, values);
        }
    } 
}
