/*
 * Holds an id, a name and a resource type as strings under the keys id, name and resource_type,
 * each omitted when null. Id and Name are publicly settable. ResourceType has a private setter, so
 * in this code only the constructor sets it. Equals, GetHashCode and ToString all cover the three
 * properties in the order Id, Name, ResourceType.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class FixedReferenceWithType : ModelsBase,  IEquatable<FixedReferenceWithType>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FixedReferenceWithType" /> class.
            /// Initializes a new instance of the <see cref="FixedReferenceWithType" />class.
            /// </summary>
            /// <param name="id">Unique ID.</param>
            /// <param name="name">name.</param>
            /// <param name="resourceType">resource_type.</param>
            public FixedReferenceWithType(string id = null, string name = null, string resourceType = null)
            {
            
                Id = id;
            
                Name = name;
            
                // The wire key resource_type comes from the DataMember Name, not from the C#
                // property name, so renaming ResourceType does not change the serialized key.
                ResourceType = resourceType;

            }
            
            /// <summary>
            /// Gets or Sets Id
            /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
            public string Id { get; set; }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; set; }
            
            /// <summary>
            /// Gets or Sets ResourceType
            /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
            public string ResourceType { get; private set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FixedReferenceWithType);
          }

          public bool Equals(FixedReferenceWithType input)
          {
            if (input == null)
              return false;

            // Only instances that agree on all three properties are equal. The comparison stops at
            // the first mismatch, beginning with Id.
            return CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.ResourceType, input.ResourceType);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // The seed 41 is folded with Id, then Name, then ResourceType, the same properties
            // Equals compares.
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, ResourceType);
            return hashCode;
          }

          public override string ToString()
          {
            // Index i of strs labels index i of objs: for example, index 2 pairs "ResourceType"
            // with ResourceType. A new property must be added to both arrays at the same position.
            string [] strs = { "Id", "Name", "ResourceType"};
            object [] objs = { Id, Name, ResourceType};
            return BaseToString(strs, objs);
          }
       }
}
