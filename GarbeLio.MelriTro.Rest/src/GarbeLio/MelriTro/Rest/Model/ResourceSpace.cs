using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Holds one general space-usage sample for a named resource. It has the same shape as the pod
    /// sample but holds a Space value instead of a PodSpace.
    /// </summary>
    [DataContract]
    public class ResourceSpace :  ModelsBase, IEquatable<ResourceSpace>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSpace" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="space">Displays size and space consumption information..</param>
        /// <param name="time">Sample time..</param>
        public ResourceSpace(string id = default(string), string name = default(string), Space space = default(Space), DateTime? time = default(DateTime?))
        {
          
            // Id and Name have private setters, so only this constructor or deserialization sets
            // them.
            this.Id = id;
          
            this.Name = name;
          
            // The Space object is stored by reference, not copied.
            this.Space = space;
            this.Time = time;
        }
        
        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Displays size and space consumption information.
        /// </summary>
        /// <value>Displays size and space consumption information.</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// Sample time.
        /// </summary>
        /// <value>Sample time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
    
        /// <summary>
        /// Returns true if ResourceSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSpace to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null and compares unequal.
            return this.Equals(input as ResourceSpace);
        }
        /// <summary>
        /// Returns true if ResourceSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSpace input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The strings compare by text. The Space reference compares by identity first, then
            // through CompareMembers.
            return 
                (
                    this.Id == input.Id ||
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    this.Name == input.Name ||
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    this.Space == input.Space ||
                    CompareMembers(this.Space, input.Space)
                ) && 
                (
                    this.Time == input.Time ||
                    CompareMembers(this.Time, input.Time)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then the four members in the same order as Equals.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Space);
                hashCode = this.HashMembers(hashCode, this.Time);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values pair by index. Both arrays must change together.
            var fields = new[]
            {
              "Id", 
              "Name", 
              "Space", 
              "Time"
            };
            var values = new object[]
            {
              this.Id, 
              this.Name, 
              this.Space, 
              this.Time
            };
            // The formatting is delegated to the base class.
            return BaseToString(fields, values);
        }

    }
}
