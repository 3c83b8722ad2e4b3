using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Holds one space-usage sample for a pod, with its identity, the pod space figures and the
    /// sample time.
    /// </summary>
    [DataContract]
    public class ResourcePodSpace :  ModelsBase, IEquatable<ResourcePodSpace>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePodSpace" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed. (required).</param>
        /// <param name="space">Displays size and space consumption information..</param>
        /// <param name="time">Sample time..</param>
        public ResourcePodSpace(string id = default(string), string name = default(string), PodSpace space = default(PodSpace), DateTime? time = default(DateTime?))
        {
          
            // Id and Name have private setters, so this constructor and deserialization are the
            // only ways to set them.
            this.Id = id;
          
            this.Name = name;
          
            // Space is kept by reference. Changes made later through the caller's PodSpace are
            // visible here.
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
        public PodSpace Space { get; set; }

        /// <summary>
        /// Sample time.
        /// </summary>
        /// <value>Sample time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
    
        /// <summary>
        /// Returns true if ResourcePodSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePodSpace to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null and compares unequal.
            return this.Equals(input as ResourcePodSpace);
        }
        /// <summary>
        /// Returns true if ResourcePodSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePodSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePodSpace input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Id and Name are strings, so `==` compares their text. Space is a reference, so equal
            // but distinct PodSpace objects rely on CompareMembers.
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
                // Seed 41, folding the same four members that Equals compares, in the same order.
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
            // The names pair with the values below by index. Keep both arrays aligned.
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
