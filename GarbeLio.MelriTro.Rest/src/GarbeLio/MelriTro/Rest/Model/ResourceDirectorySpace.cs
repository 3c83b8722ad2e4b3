using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ResourceDirectorySpace
    /// </summary>
    [DataContract]
    public class ResourceDirectorySpace :  ModelsBase, IEquatable<ResourceDirectorySpace>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceDirectorySpace" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="space">space.</param>
        /// <param name="time">time.</param>
        public ResourceDirectorySpace(string id = null, string name = null, Space space = null, DateTime? time = null)
        {
            // Id and Name have private setters, so outside deserialization this constructor is the
            // only place they are set. Every argument may be null.
            this.Id = id;
            this.Name = name;
            this.Space = space;
            this.Time = time;
        }
        
        /// <summary>
        /// Legacy name
        /// </summary>
        /// <value>Legacy name</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Resource name
        /// </summary>
        /// <value>Resource name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }

        /// <summary>
        /// Time stamp
        /// </summary>
        /// <value>Time stamp</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? Time { get; set; }
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so such objects compare unequal instead
            // of throwing.
            return this.Equals(input as ResourceDirectorySpace);
        }

        /// <summary>
        /// Returns true if ResourceDirectorySpace instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceDirectorySpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceDirectorySpace input)
        {
            if (input == null)
                return false;

            // All four serialized members take part. A member added to the class must be added
            // here, to the hash code and to ToString together.
            return 
            (
                CompareMembers(this.Id, input.Id) &&
                CompareMembers(this.Name, input.Name) &&
                CompareMembers(this.Space, input.Space) &&
                CompareMembers(this.Time, input.Time)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Members are folded from a fixed seed of 41 in the same order as Equals, so instances
            // that compare equal hash alike.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Id);
            hashCode = HashMembers(hashCode, this.Name);
            hashCode = HashMembers(hashCode, this.Space);
            hashCode = HashMembers(hashCode, this.Time);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so both arrays must keep the same length
            // and order.
            string[] memberNames = new string[] { "Id", "Name", "Space", "Time" };
            object[] memberValues = new object[] { this.Id, this.Name, this.Space, this.Time };
            return BaseToString(memberNames, memberValues);
        }
    }
}
