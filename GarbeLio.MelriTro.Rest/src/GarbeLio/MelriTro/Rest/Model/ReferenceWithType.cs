/*
 * Extends the id-and-name pair with a resource_type string. All three members are serialized under
 * snake-case JSON keys and have public setters. Equality walks id, name and resource type in that
 * order and stops at the first mismatch. The hash folds in the same three members starting from
 * 41, so instances that compare equal also hash alike.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class ReferenceWithType : ModelsBase, IEquatable<ReferenceWithType>
    {
        /// <summary>
        /// Every argument defaults to null, so a reference can be built with only the fields the
        /// caller has.
        /// </summary>
        public ReferenceWithType(string id = default(string), string name = default(string), string resourceType = default(string))
        {
            Id = id;
            Name = name;
            ResourceType = resourceType;
        }

        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public string ResourceType { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as ReferenceWithType);
        }

        /// <summary>
        /// Returns false for null input before any member is read.
        /// </summary>
        public bool Equals(ReferenceWithType input)
        {
            if (input == null)
                return false;

            return CompareMembers(Id, input.Id) &&
                CompareMembers(Name, input.Name) &&
                CompareMembers(ResourceType, input.ResourceType)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, Id);
            PrimeNumber = HashMembers(PrimeNumber, Name);
            PrimeNumber = HashMembers(PrimeNumber, ResourceType);

            return PrimeNumber;
        }

        public override string ToString()
        {
            // Keep the names and values arrays aligned by position when a member is added.
            string[] propertyNames = { "Id", "Name", "ResourceType" };
            object[] propertyValues = { Id, Name, ResourceType };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
