using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Space usage for one named resource at a point in time, without an id field. Name has a
    /// private setter, so after construction it is set only by the constructor or the serializer.
    /// </summary>
    [DataContract]
    public class ResourceSpaceNoId :  ModelsBase, IEquatable<ResourceSpaceNoId>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSpaceNoId" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="space">Space.</param>
        /// <param name="time">Time.</param>
        public ResourceSpaceNoId(string name = default(string), Space space = default(Space), DateTime? time = default(DateTime?))
        {
            // Null arguments are kept as null, and EmitDefaultValue=false then leaves those fields
            // out of the JSON.
            this.Name = name;
            this.Space = space;
            this.Time = time;
            
        }
        
        /// <summary>
        /// Gets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        
        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }
        
        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        [DataMember(Name="time", EmitDefaultValue=false)]
        public DateTime? Time { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or a different type, because the cast yields null.
            return this.Equals(input as ResourceSpaceNoId);
        }

        /// <summary>
        /// Returns true if ResourceSpaceNoId instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSpaceNoId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSpaceNoId input)
        {
            if (input == null)
                return false;

            // Time is boxed before comparison so two null times count as equal and a null and a
            // set time do not.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Space, input.Space) && 
                CompareMembers(this.Time, input.Time);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Name, Space and Time are all hashed, matching the members Equals compares.
            unchecked // Overflow is fine, just wrap
            {
                // Starting value 41; each member is folded into it in turn.
                int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Space);
            hashCode = HashMembers(hashCode, this.Time);
                return hashCode;
            }
        }

      /// <summary>
       /// Returns the string presentation of the object
       /// </summary>
       /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Field names are listed in the same order as the values they label.
            var fields = new string[] { "Name", "Space", "Time" };
            var values = new object[] { Name, Space, Time };
            return BaseToString(fields, values);
        }

    }
}
