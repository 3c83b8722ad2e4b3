using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ReferenceNoIdWithType
    /// </summary>
    [DataContract]
    public class ReferenceNoIdWithType : ModelsBase,  IEquatable<ReferenceNoIdWithType>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReferenceNoIdWithType" /> class.
        /// </summary>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        /// <param name="resourceType">resource_type.</param>
        public ReferenceNoIdWithType(string name = default(string), string resourceType = default(string))
        {
            // Neither value is checked. Null is allowed and is omitted from the serialized JSON.
            Name = name;
            ResourceType = resourceType;
        }
        
        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public string ResourceType { get; set; }
        /// <summary>
        /// Returns true if objects are equal" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ReferenceNoIdWithType, including null, becomes null here and
            // compares unequal.
            return this.Equals(input as ReferenceNoIdWithType);
        }

        /// <summary>
        /// Returns true if ReferenceNoIdWithType instances are equal
        /// </summary>
        /// <param name="input">Instance of ReferenceNoIdWithType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReferenceNoIdWithType input)
        {
            if (input == null)
                return false;

            // With no Id, identity rests on Name plus ResourceType. Name is unique only locally,
            // so the type is what tells apart two resources that share a name.
            return 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.ResourceType, input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Hash the same two members as Equals, so that references equal by Name and
            // ResourceType hash alike.
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.ResourceType);

            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        #pragma warning restore 1591
        #endregion Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so the two arrays must keep the same
            // length and order.
            string[] members = new string[] {"Name", "ResourceType"};
            object[] member = new object[] {Name, ResourceType};

            return BaseToString(members, member);
        }

    }
}
